/*
 * Pairs a BitStringIce object with a category id string, and gives the pair value equality,
 * hashing and Ice stream encoding. write__ sends the bit string as an Ice class reference and then
 * the string, and read__ must take them in that same order. The object behind a class reference
 * may be decoded later than the rest of the data. For that reason read__ passes a nested patcher,
 * which stores the object into bitString when it arrives.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

/// <summary>
/// Plain data holder whose two public fields may both be null.
/// </summary>
public class BitStringIceWithCategoryId : System.ICloneable
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BitStringIce bitString;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public string categoryId;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BitStringIceWithCategoryId()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BitStringIceWithCategoryId(BitStringIce bitString, string categoryId)
    {
        this.bitString = bitString;
        this.categoryId = categoryId;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public object Clone()
    {
        // Shallow copy, so the clone points to the same BitStringIce instance as the original.
        return MemberwiseClone();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override int GetHashCode()
    {
        // Each non-null field is folded in as h = 5 * h + hash, and a null field adds nothing.
        // Example: field hashes 3 and 7 give 5 * (5 * 0 + 3) + 7 = 22. Two instances with both
        // fields null both hash to 0.
        int h__ = 0;
        if(bitString != null)
        {
            h__ = 5 * h__ + bitString.GetHashCode();
        }
        if(categoryId != null)
        {
            h__ = 5 * h__ + categoryId.GetHashCode();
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
        // The runtime types must match exactly, so a subclass instance never equals a base
        // instance even when their fields are equal.
        if(GetType() != other__.GetType())
        {
            return false;
        }
        BitStringIceWithCategoryId o__ = (BitStringIceWithCategoryId)other__;
        // A null field equals only a null field; otherwise the field's own Equals decides.
        if(bitString == null)
        {
            if(o__.bitString != null)
            {
                return false;
            }
        }
        else
        {
            if(!bitString.Equals(o__.bitString))
            {
                return false;
            }
        }
        if(categoryId == null)
        {
            if(o__.categoryId != null)
            {
                return false;
            }
        }
        else
        {
            if(!categoryId.Equals(o__.categoryId))
            {
                return false;
            }
        }
        return true;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator==(BitStringIceWithCategoryId lhs__, BitStringIceWithCategoryId rhs__)
    {
        // object.Equals returns true for two nulls and false when only one side is null, and
        // otherwise calls the override, so neither operator throws on null.
        return object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator!=(BitStringIceWithCategoryId lhs__, BitStringIceWithCategoryId rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void write__(global::IceInternal.BasicStream os__)
    {
        // The order must match read__: the object reference first, then the category string.
        os__.writeObject(bitString);
        os__.writeString(categoryId);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void read__(global::IceInternal.BasicStream is__)
    {
        {
            // The patcher keeps the type id for its error report. bitString is set through patch,
            // not from a return value.
            Patcher__ pp__ = new Patcher__("::Cybera::Guha::MiningProcessor::BitStringIce", this);
            is__.readObject(pp__);
        }
        categoryId = is__.readString();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class Patcher__ : global::IceInternal.Patcher<BitStringIceWithCategoryId>
    {
        internal Patcher__(string type, BitStringIceWithCategoryId instance) :
            base(type)
        {
            _instance = instance;
        }

        public override void patch(global::Ice.Object v)
        {
            try
            {
                // A null v casts without error and leaves bitString null.
                _instance.bitString = (BitStringIce)v;
            }
            catch(global::System.InvalidCastException)
            {
                // An object of another class is reported through throwUOE, with the expected type
                // id and the object's own id.
                global::IceInternal.Ex.throwUOE(type(), v.ice_id());
            }
        }

        private BitStringIceWithCategoryId _instance;
    }
}

}

}

}
