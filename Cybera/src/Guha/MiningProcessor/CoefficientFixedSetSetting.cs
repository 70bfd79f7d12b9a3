namespace Cybera.Guha.MiningProcessor
{

/// <summary>
/// dictionary containing items "Id" that is a guid of a
/// BaseAttribute and a name of an attribute
/// </summary>
public class GuidAttributeNamePair : System.ICloneable
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public Cybera.Modules.GuidStruct id;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public string attributeName;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public GuidAttributeNamePair()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public GuidAttributeNamePair(Cybera.Modules.GuidStruct id, string attributeName)
    {
        this.id = id;
        this.attributeName = attributeName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public object
    Clone()
    {
        return MemberwiseClone();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override int
    GetHashCode()
    {
        int h__ = 0;
        if(id != null)
        {
            h__ = 5 * h__ + id.GetHashCode();
        }
        if(attributeName != null)
        {
            h__ = 5 * h__ + attributeName.GetHashCode();
        }
        return h__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    Equals(object other__)
    {
        if(object.ReferenceEquals(this, other__))
        {
            return true;
        }
        if(other__ == null)
        {
            return false;
        }
        if(GetType() != other__.GetType())
        {
            return false;
        }
        GuidAttributeNamePair o__ = (GuidAttributeNamePair)other__;
        if(id == null)
        {
            if(o__.id != null)
            {
                return false;
            }
        }
        else
        {
            if(!id.Equals(o__.id))
            {
                return false;
            }
        }
        if(attributeName == null)
        {
            if(o__.attributeName != null)
            {
                return false;
            }
        }
        else
        {
            if(!attributeName.Equals(o__.attributeName))
            {
                return false;
            }
        }
        return true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static bool
    operator==(GuidAttributeNamePair lhs__, GuidAttributeNamePair rhs__)
    {
        return object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static bool
    operator!=(GuidAttributeNamePair lhs__, GuidAttributeNamePair rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public void
    write__(IceInternal.BasicStream os__)
    {
        if(id == null)
        {
            Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
            tmp__.write__(os__);
        }
        else
        {
            id.write__(os__);
        }
        os__.writeString(attributeName);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public void
    read__(IceInternal.BasicStream is__)
    {
        if(id == null)
        {
            id = new Cybera.Modules.GuidStruct();
        }
        id.read__(is__);
        attributeName = is__.readString();
    }
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class IEntitySetting : Ice.ObjectImpl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public Cybera.Modules.GuidStruct id;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public ImportanceEnum importance;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public IEntitySetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public IEntitySetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance)
    {
        this.id = id;
        this.importance = importance;
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[0];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        if(id == null)
        {
            Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
            tmp__.write__(os__);
        }
        else
        {
            id.write__(os__);
        }
        os__.writeByte((byte)importance, 3);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        if(id == null)
        {
            id = new Cybera.Modules.GuidStruct();
        }
        id.read__(is__);
        importance = (ImportanceEnum)is__.readByte(3);
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::IEntitySetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::IEntitySetting was not generated with stream support";
        throw ex;
    }

    #endregion
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class ILeafEntitySetting : IEntitySetting
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ILeafEntitySetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public BitStringGeneratorPrx generator;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public ILeafEntitySetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public ILeafEntitySetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, BitStringGeneratorPrx generator) : base(id, importance)
    {
        this.generator = generator;
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[1];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[1];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[1];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        BitStringGeneratorPrxHelper.write__(os__, generator);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        generator = BitStringGeneratorPrxHelper.read__(is__);
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ILeafEntitySetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ILeafEntitySetting was not generated with stream support";
        throw ex;
    }

    #endregion
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class CoefficientFixedSetSetting : ILeafEntitySetting
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::CoefficientFixedSetSetting",
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ILeafEntitySetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public string[] categoriesIds;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CoefficientFixedSetSetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CoefficientFixedSetSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, BitStringGeneratorPrx generator, string[] categoriesIds) : base(id, importance, generator)
    {
        this.categoriesIds = categoriesIds;
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[0];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.writeStringSeq(categoriesIds);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        categoriesIds = is__.readStringSeq();
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CoefficientFixedSetSetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CoefficientFixedSetSetting was not generated with stream support";
        throw ex;
    }

    #endregion
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class CoefficientSetting : ILeafEntitySetting
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::CoefficientSetting",
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ILeafEntitySetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public int minLength;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public int maxLength;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CoefficientTypeEnum coefficientType;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CoefficientSetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CoefficientSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, BitStringGeneratorPrx generator, int minLength, int maxLength, CoefficientTypeEnum coefficientType) : base(id, importance, generator)
    {
        this.minLength = minLength;
        this.maxLength = maxLength;
        this.coefficientType = coefficientType;
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[0];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[0];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.writeInt(minLength);
        os__.writeInt(maxLength);
        os__.writeByte((byte)coefficientType, 7);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        minLength = is__.readInt();
        maxLength = is__.readInt();
        coefficientType = (CoefficientTypeEnum)is__.readByte(7);
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CoefficientSetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CoefficientSetting was not generated with stream support";
        throw ex;
    }

    #endregion
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class ISingleOperandEntitySetting : IEntitySetting
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ISingleOperandEntitySetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public IEntitySetting operand;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public ISingleOperandEntitySetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public ISingleOperandEntitySetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting operand) : base(id, importance)
    {
        this.operand = operand;
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[1];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[1];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[1];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.writeObject(operand);
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        is__.readObject(new Patcher__("::Cybera::Guha::MiningProcessor::IEntitySetting", this));
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ISingleOperandEntitySetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::ISingleOperandEntitySetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class Patcher__ : IceInternal.Patcher<ISingleOperandEntitySetting>
    {
        internal Patcher__(string type, Ice.ObjectImpl instance) : base(type)
        {
            _instance = (ISingleOperandEntitySetting)instance;
        }

        public override void patch(Ice.Object v)
        {
            try
            {
                _instance.operand = (IEntitySetting)v;
                _typeId = "::Cybera::Guha::MiningProcessor::IEntitySetting";
            }
            catch(System.InvalidCastException)
            {
                IceInternal.Ex.throwUOE(_typeId, v.ice_id());
            }
        }

        private ISingleOperandEntitySetting _instance;
        private string _typeId;
    }

    #endregion
}

}
namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class NegationSetting : ISingleOperandEntitySetting
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new static readonly string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::IEntitySetting",
        "::Cybera::Guha::MiningProcessor::ISingleOperandEntitySetting",
        "::Cybera::Guha::MiningProcessor::NegationSetting",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public NegationSetting()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public NegationSetting(Cybera.Modules.GuidStruct id, ImportanceEnum importance, IEntitySetting operand) : base(id, importance, operand)
    {
    }

    #region Slice operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override bool
    ice_isA(string s, Ice.Current current__)
    {
        return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids()
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string[]
    ice_ids(Ice.Current current__)
    {
        return ids__;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id()
    {
        return ids__[2];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override string
    ice_id(Ice.Current current__)
    {
        return ids__[2];
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static new string
    ice_staticId()
    {
        return ids__[2];
    }

    #endregion

    #region Marshaling support

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(IceInternal.BasicStream os__)
    {
        os__.writeTypeId(ice_staticId());
        os__.startWriteSlice();
        os__.endWriteSlice();
        base.write__(os__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(IceInternal.BasicStream is__, bool rid__)
    {
        if(rid__)
        {
            is__.readTypeId();
        }
        is__.startReadSlice();
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::NegationSetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::NegationSetting was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public new sealed class Patcher__ : IceInternal.Patcher<NegationSetting>
    {
        internal Patcher__(string type, Ice.ObjectImpl instance) : base(type)
        {
            _instance = (NegationSetting)instance;
        }

        public override void patch(Ice.Object v)
        {
            try
            {
                _instance.operand = (IEntitySetting)v;
                _typeId = "::Cybera::Guha::MiningProcessor::IEntitySetting";
            }
            catch(System.InvalidCastException)
            {
                IceInternal.Ex.throwUOE(_typeId, v.ice_id());
            }
        }

        private NegationSetting _instance;
        private string _typeId;
    }

    #endregion
}

}
