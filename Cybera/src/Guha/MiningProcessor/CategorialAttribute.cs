/*
 * Pairs a mark with a proxy to a bit string generator and gives the pair value equality, hashing
 * and Ice stream marshaling. Unlike an attribute that holds a class instance, the proxy is read
 * back inline through BitStringGeneratorPrxHelper, so both fields are set before read__ returns.
 * write__ and read__ must keep the order: mark, then proxy.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

/// <summary>
/// class <code> categorial attribut </code> - consits of its mark and its setter
/// </summary>
public class CategorialAttribute : System.ICloneable
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public MarkEnum mark;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BitStringGeneratorPrx setting;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public CategorialAttribute()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public CategorialAttribute(MarkEnum mark, BitStringGeneratorPrx setting)
    {
        this.mark = mark;
        this.setting = setting;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public object Clone()
    {
        // Shallow copy, so the clone refers to the same proxy object.
        return MemberwiseClone();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override int GetHashCode()
    {
        // Each field folds in as h = 5*h + hash, and a null proxy is skipped. A mark hashing to 3
        // and a proxy hashing to 4 give 5*3 + 4 = 19.
        int h__ = 0;
        h__ = 5 * h__ + mark.GetHashCode();
        if(setting != null)
        {
            h__ = 5 * h__ + setting.GetHashCode();
        }
        return h__;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool Equals(object other__)
    {
        if(object.ReferenceEquals(this, other__))
        {
            return true;
        }
        if(other__ == null)
        {
            return false;
        }
        // Requires the exact same runtime type, so subclasses never compare equal.
        if(GetType() != other__.GetType())
        {
            return false;
        }
        CategorialAttribute o__ = (CategorialAttribute)other__;
        if(!mark.Equals(o__.mark))
        {
            return false;
        }
        // Null proxies on both sides match, while a null on one side does not.
        if(setting == null)
        {
            if(o__.setting != null)
            {
                return false;
            }
        }
        else
        {
            if(!setting.Equals(o__.setting))
            {
                return false;
            }
        }
        return true;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator==(CategorialAttribute lhs__, CategorialAttribute rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator!=(CategorialAttribute lhs__, CategorialAttribute rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void write__(global::IceInternal.BasicStream os__)
    {
        // The mark byte is range-checked against the bound 10, the same bound read__ passes.
        os__.writeByte((byte)mark, 10);
        BitStringGeneratorPrxHelper.write__(os__, setting);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void read__(global::IceInternal.BasicStream is__)
    {
        mark = (MarkEnum)is__.readByte(10);
        // The proxy is decoded in place, with no patcher and no deferred assignment.
        setting = BitStringGeneratorPrxHelper.read__(is__);
    }
}

}

}

}
