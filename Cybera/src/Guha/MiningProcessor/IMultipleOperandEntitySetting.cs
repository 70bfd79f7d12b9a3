/*
 * Defines an entity setting that holds a list of operand settings plus minimum and maximum length
 * values. These are marshaled over Ice as one slice, placed before the IEntitySetting base slice.
 * Operands are Ice class instances, so each array slot is filled through an ArrayPatcher once the
 * stream has unmarshaled the referenced object, possibly after read__ returns. Subclasses such as
 * ConjunctionSetting and DisjunctionSetting write their own empty slice and then call this
 * write__, so the order of own slice before base slice repeats down the chain.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

[global::System.Runtime.InteropServices.ComVisible(false)]
public class IMultipleOperandEntitySetting : IEntitySetting
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public IEntitySetting[] operands;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public int minLength;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public int maxLength;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public IMultipleOperandEntitySetting()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public IMultipleOperandEntitySetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting[] operands, int minLength, int maxLength) :
        base(id, importance)
    {
        // The array reference is stored as given, so the caller's array is shared, not copied.
        this.operands = operands;
        this.minLength = minLength;
        this.maxLength = maxLength;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool ice_isA(string s)
    {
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
        // Returns index 1 because IEntitySetting sorts before this type's own id in ids__; index 0
        // would name the base type.
        return ids__[1];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override string ice_id(global::Ice.Current current__)
    {
        return ids__[1];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static new string ice_staticId()
    {
        return ids__[1];
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void write__(global::IceInternal.BasicStream os__)
    {
        // Within the slice the order is: operand count, each operand reference, minLength,
        // maxLength. read__ must read them in the same order.
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        // A null array is written as size 0, so after a round trip it comes back as an empty
        // array, not null.
        if(operands == null)
        {
            os__.writeSize(0);
        }
        else
        {
            os__.writeSize(operands.Length);
            for(int ix__ = 0; ix__ < operands.Length; ++ix__)
            {
                os__.writeObject(operands[ix__]);
            }
        }
        os__.writeInt(minLength);
        os__.writeInt(maxLength);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        // The 4 is the minimum per-element size the stream uses to reject a count larger than the
        // remaining data.
        operands = new IEntitySetting[is__.readAndCheckSeqSize(4)];
        for(int ix__ = 0; ix__ < operands.Length; ++ix__)
        {
            // Each patcher writes into slot ix__ of this same array once the object is available.
            // If the array were replaced before unmarshaling finishes, the field would not receive
            // the operands.
            global::IceInternal.ArrayPatcher<IEntitySetting> pp__ = new global::IceInternal.ArrayPatcher<IEntitySetting>("::Cybera::Guha::MiningProcessor::IEntitySetting", operands, ix__);
            is__.readObject(pp__);
        }
        minLength = is__.readInt();
        maxLength = is__.readInt();
        is__.endReadSlice();
        // Reads the IEntitySetting slice that write__ placed after this one, passing true because
        // its type id comes first.
        base.read__(is__, true);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void write__(global::Ice.OutputStream outS__)
    {
        // Always throws, so this type cannot be marshaled through Ice.OutputStream.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::IMultipleOperandEntitySetting was not generated with stream support";
        throw ex;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override void read__(global::Ice.InputStream inS__, bool rid__)
    {
        // Always throws on the Ice.InputStream side as well.
        global::Ice.MarshalException ex = new global::Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::IMultipleOperandEntitySetting was not generated with stream support";
        throw ex;
    }

    /// <summary>
    /// Ordinal-sorted so BinarySearch works, with this type's own id in second place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static readonly string[] ids__ = new string[]
    {
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::IMultipleOperandEntitySetting",
        "::Ice::Object"
    };
}

}

}

}
