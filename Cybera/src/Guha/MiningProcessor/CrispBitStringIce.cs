namespace Cybera.Guha.MiningProcessor
{

[System.Runtime.InteropServices.ComVisible(false)]
public class CrispBitStringIce : BitStringIce
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public static readonly new string[] ids__ =
    {
        "::Cybera::Guha::MiningProcessor::BitStringIce",
        "::Cybera::Guha::MiningProcessor::CrispBitStringIce",
        "::Ice::Object"
    };

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public long[] value;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CrispBitStringIce()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public CrispBitStringIce(Cybera.Modules.GuidStruct id, int count, long[] value) :
        base(id, count)
    {
        this.value = value;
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
        os__.writeLongSeq(value);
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
        value = is__.readLongSeq();
        is__.endReadSlice();
        base.read__(is__, true);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    write__(Ice.OutputStream outS__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CrispBitStringIce was not generated with stream support";
        throw ex;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public override void
    read__(Ice.InputStream inS__, bool rid__)
    {
        Ice.MarshalException ex = new Ice.MarshalException();
        ex.reason = "type Cybera::Guha::MiningProcessor::CrispBitStringIce was not generated with stream support";
        throw ex;
    }

    #endregion
}

}
