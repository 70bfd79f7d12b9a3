/*
 * Declares a second multiple-operand entity setting that carries no fields beyond its base, with
 * its Ice type identity and marshaling. Type checks search the ids__ table. write__ puts this
 * type's id and an empty slice on the stream before the IMultipleOperandEntitySetting slice with
 * the operands and length values. read__ consumes the same sequence. Both dynamic-stream overloads
 * always throw a MarshalException, so only BasicStream marshaling is usable.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

[global::System.Runtime.InteropServices.ComVisible(false)]
public class DisjunctionSetting : IMultipleOperandEntitySetting
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public DisjunctionSetting()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public DisjunctionSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting[] operands, int minLength, int maxLength) :
        base(id, importance, operands, minLength, maxLength)
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool ice_isA(string s)
    {
        // Correct only while ids__ is sorted ordinally; any index of 0 or more means the id
        // belongs to this type.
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
        // Index 0 is this type's own id because the letter D sorts before I.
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
        // This type's slice is empty, and the base slices written next must be read back in the
        // same order.
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.endWriteSlice();
        base.write__(os__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::IceInternal.BasicStream is__, bool rid__)
    {
        // rid__ says whether the type id is still in the stream. true goes to the base because its
        // type id precedes its slice.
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
        // Every call throws, so Ice.OutputStream cannot carry this type.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::DisjunctionSetting was not generated with stream support";
        throw ex;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::Ice.InputStream inS__, bool rid__)
    {
        // Every call throws here too, on the Ice.InputStream side.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::DisjunctionSetting was not generated with stream support";
        throw ex;
    }

    /// <summary>
    /// The ordinal sort order is required by BinarySearch in ice_isA; the root Ice object id sorts
    /// last.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static readonly string[] ids__ = new string[]
    {
        "::Cybera::Guha::MiningProcessor::DisjunctionSetting",
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::IMultipleOperandEntitySetting",
        "::Ice::Object"
    };
}

}

}

}
