/*
 * Declares an entity setting with one operand that adds no data of its own, and supplies its Ice
 * type identity and marshaling. Type queries run against the ids__ table. Marshaling writes this
 * type's id and an empty slice, then hands the stream to the ISingleOperandEntitySetting base, so
 * the inherited operand and base fields follow. The Ice.OutputStream and Ice.InputStream overloads
 * always throw, so only the BasicStream path can marshal this type. Patcher__ lets the stream
 * assign the inherited operand field once the referenced setting is unmarshaled.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

[global::System.Runtime.InteropServices.ComVisible(false)]
public class BothSignsSetting : ISingleOperandEntitySetting
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BothSignsSetting()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BothSignsSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting operand) :
        base(id, importance, operand)
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool ice_isA(string s)
    {
        // BinarySearch with the ordinal comparer is correct only while ids__ stays in ordinal
        // order; a non-negative index means the id was found.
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
        // Index 0 holds this type's own id because it sorts first in ids__.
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
        // The slice is empty because this type adds no members, and the base slices must follow in
        // the order read__ expects.
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.endWriteSlice();
        base.write__(os__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::IceInternal.BasicStream is__, bool rid__)
    {
        // rid__ is false when the caller has already consumed the type id. The base call passes
        // true because the base's own type id still comes before its slice.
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
        // Throws on every call, so the dynamic stream API cannot marshal this type.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::BothSignsSetting was not generated with stream support";
        throw ex;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::Ice.InputStream inS__, bool rid__)
    {
        // The reading side matches: every call throws a MarshalException.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::BothSignsSetting was not generated with stream support";
        throw ex;
    }

    /// <summary>
    /// Every type id this class answers to, in ordinal order: its own id, the two base ids and the
    /// root Ice object id. An entry added out of order breaks ice_isA, and an entry that sorts
    /// before the first would change what ice_id returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static readonly string[] ids__ = new string[]
    {
        "::Cybera::Guha::MiningProcessor::BothSignsSetting",
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ISingleOperandEntitySetting",
        "::Ice::Object"
    };

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class Patcher__ : global::IceInternal.Patcher<BothSignsSetting>
    {
        internal Patcher__(string type, global::Ice.ObjectImpl instance) :
            base(type)
        {
            // Throws InvalidCastException if instance is not a BothSignsSetting.
            _instance = (BothSignsSetting)instance;
        }

        public override void patch(global::Ice.Object v)
        {
            try
            {
                // Stores into the operand field inherited from the base; a failed cast becomes an
                // Ice exception with the received object's type id.
                _instance.operand = (IEntitySetting)v;
                _typeId = "::Cybera::Guha::MiningProcessor::IEntitySetting";
            }
            catch(global::System.InvalidCastException)
            {
                global::IceInternal.Ex.throwUOE(_typeId, v.ice_id());
            }
        }

        private BothSignsSetting _instance;
        private string _typeId;
    }
}

}

}

}
