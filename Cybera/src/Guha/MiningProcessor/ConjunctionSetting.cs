/*
 * Declares a multiple-operand entity setting that adds no data of its own, together with its Ice
 * type identity and marshaling. ids__ drives ice_isA, ice_ids and ice_id. write__ emits this
 * type's id and an empty slice, then delegates to IMultipleOperandEntitySetting, which writes the
 * operands and the two length values. read__ follows the same order. The overloads taking
 * Ice.OutputStream or Ice.InputStream always throw a MarshalException, so only BasicStream
 * marshaling works.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

[global::System.Runtime.InteropServices.ComVisible(false)]
public class ConjunctionSetting : IMultipleOperandEntitySetting
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public ConjunctionSetting()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public ConjunctionSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting[] operands, int minLength, int maxLength) :
        base(id, importance, operands, minLength, maxLength)
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool ice_isA(string s)
    {
        // Binary search needs ids__ in ordinal order; a non-negative result means a match.
        return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool ice_isA(string s, global::Ice.Current current__)
    {
        return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override string[] ice_ids()
    {
        return ids__;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override string[] ice_ids(global::Ice.Current current__)
    {
        return ids__;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override string ice_id()
    {
        // The own id sits at index 0 because it sorts before the IEntitySetting entries.
        return ids__[0];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override string ice_id(global::Ice.Current current__)
    {
        return ids__[0];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static new string ice_staticId()
    {
        return ids__[0];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void write__(global::IceInternal.BasicStream os__)
    {
        // Writes an empty slice for this type, followed by the base's slices; the reading order in
        // read__ must match.
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.endWriteSlice();
        base.write__(os__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::IceInternal.BasicStream is__, bool rid__)
    {
        // Reads the type id only if the caller has not already read it. true is passed down
        // because the base's id comes before its slice.
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void write__(global::Ice.OutputStream outS__)
    {
        // Throws on every call, so this type cannot go through Ice.OutputStream.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ConjunctionSetting was not generated with stream support";
        throw ex;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::Ice.InputStream inS__, bool rid__)
    {
        // Likewise throws on every call when reading from Ice.InputStream.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ConjunctionSetting was not generated with stream support";
        throw ex;
    }

    /// <summary>
    /// Kept in ordinal order so BinarySearch works: own id, base ids, then the root Ice object id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static readonly string[] ids__ = new string[]
    {
        "::Cybera::Guha::MiningProcessor::ConjunctionSetting",
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::IMultipleOperandEntitySetting",
        "::Ice::Object"
    };
}

}

}

}
