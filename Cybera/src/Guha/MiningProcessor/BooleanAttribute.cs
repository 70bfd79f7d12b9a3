/*
 * Holds a mark paired with an entity setting and gives the pair value equality, hashing and Ice
 * stream marshaling. Equality and hashing combine both fields, and a null setting counts as a
 * value of its own. write__ and read__ must keep the same order: the mark first, then the setting
 * reference. The setting is an Ice class instance, so reading it is deferred: read__ registers a
 * Patcher__, and the stream fills setting once that instance is unmarshaled, which can be after
 * read__ returns.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

/// <summary>
/// class <code>Boolean attribut</code> - consits of its mark and its setter
/// </summary>
public class BooleanAttribute : System.ICloneable
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public MarkEnum mark;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public IEntitySetting setting;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BooleanAttribute()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public BooleanAttribute(MarkEnum mark, IEntitySetting setting)
    {
        this.mark = mark;
        this.setting = setting;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public object Clone()
    {
        // Shallow copy, so the clone shares the same setting instance as the original.
        return MemberwiseClone();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override int GetHashCode()
    {
        // Each field folds in as h = 5*h + hash, and a null setting adds nothing. For a mark
        // hashing to 2 and a setting hashing to 7, the result is 5*2 + 7 = 17.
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
        // The runtime types must match exactly, so a subclass instance never equals a plain
        // BooleanAttribute, even with the same fields.
        if(GetType() != other__.GetType())
        {
            return false;
        }
        BooleanAttribute o__ = (BooleanAttribute)other__;
        if(!mark.Equals(o__.mark))
        {
            return false;
        }
        // Two null settings count as equal, while a null on only one side makes the pair unequal.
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
    public static bool operator==(BooleanAttribute lhs__, BooleanAttribute rhs__)
    {
        // object.Equals returns true for two nulls and false when only one is null; otherwise it
        // calls the overridden Equals.
        return object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator!=(BooleanAttribute lhs__, BooleanAttribute rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void write__(global::IceInternal.BasicStream os__)
    {
        // The bound 10 is passed so the stream can range-check the enum byte, and read__ passes
        // the same bound.
        os__.writeByte((byte)mark, 10);
        os__.writeObject(setting);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void read__(global::IceInternal.BasicStream is__)
    {
        mark = (MarkEnum)is__.readByte(10);
        {
            // The patcher receives the setting once the stream has unmarshaled the referenced
            // instance.
            Patcher__ pp__ = new Patcher__("::Cybera::Guha::MiningProcessor::IEntitySetting", this);
            is__.readObject(pp__);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class Patcher__ : global::IceInternal.Patcher<BooleanAttribute>
    {
        internal Patcher__(string type, BooleanAttribute instance) :
            base(type)
        {
            _instance = instance;
        }

        public override void patch(global::Ice.Object v)
        {
            try
            {
                // If the received object is not an IEntitySetting, the failed cast becomes an Ice
                // exception that carries the received type id; a null v just stores null.
                _instance.setting = (IEntitySetting)v;
                _typeId = "::Cybera::Guha::MiningProcessor::IEntitySetting";
            }
            catch(global::System.InvalidCastException)
            {
                global::IceInternal.Ex.throwUOE(_typeId, v.ice_id());
            }
        }

        private BooleanAttribute _instance;
        private string _typeId;
    }
}

}

}

}
