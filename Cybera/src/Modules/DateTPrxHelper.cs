namespace Cybera
{
namespace Modules
{
	using System;
	using System.Collections.Generic;
	using Ice;

[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[System.Runtime.InteropServices.ComVisible(false)]
public sealed class DateTPrxHelper : Ice.ObjectPrxHelperBase, DateTPrx
{
    private const string __getDateValue_name = "getDateValue";

    public void getDateValue(out int year, out short month, out short day)
    {
        getDateValue(out year, out month, out day, null, false);
    }

    public void getDateValue(out int year, out short month, out short day, Dictionary<string, string> context__)
    {
        getDateValue(out year, out month, out day, context__, true);
    }

    private void getDateValue(out int year, out short month, out short day, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                base.checkTwowayOnly__(__getDateValue_name);
                delBase__ = getDelegate__(false);
                DateTDel_ del__ = (DateTDel_)delBase__;
                del__.getDateValue(out year, out month, out day, context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    private const string __getDateTimeValue_name = "getDateTimeValue";

    public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second)
    {
        getDateTimeValue(out year, out month, out day, out hour, out minute, out second, null, false);
    }

    public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Dictionary<string, string> context__)
    {
        getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__, true);
    }

    private void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                base.checkTwowayOnly__(__getDateTimeValue_name);
                delBase__ = getDelegate__(false);
                DateTDel_ del__ = (DateTDel_)delBase__;
                del__.getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    private const string __getStringValue_name = "getStringValue";

    public string getStringValue()
    {
        return getStringValue(null, false);
    }

    public string getStringValue(Dictionary<string, string> context__)
    {
        return getStringValue(context__, true);
    }

    private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
    {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                base.checkTwowayOnly__(__getStringValue_name);
                delBase__ = getDelegate__(false);
                DateTDel_ del__ = (DateTDel_)delBase__;
                return del__.getStringValue(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_DateTInterface_getDateValue> begin_getDateValue()
    {
        return begin_getDateValue(null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_DateTInterface_getDateValue> begin_getDateValue(Dictionary<string, string> ctx__)
    {
        return begin_getDateValue(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getDateValue(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getDateValue(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getDateValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getDateValue(ctx__, true, cb__, cookie__);
    }

    public void end_getDateValue(out int year, out short month, out short day, Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDateValue_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        IceInternal.BasicStream istr__ = outAsync__.istr__;
        istr__.startReadEncaps();
        year = istr__.readInt();
        month = istr__.readShort();
        day = istr__.readShort();
        istr__.endReadEncaps();
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_DateTInterface_getDateValue> begin_getDateValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        base.checkAsyncTwowayOnly__(__getDateValue_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DateTInterface_getDateValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DateTInterface_getDateValue>(this, __getDateValue_name, getDateValue_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getDateValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void getDateValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_DateTInterface_getDateValue cb__, Ice.ExceptionCallback excb__)
    {
        int year;
        short month;
        short day;
        try
        {
            end_getDateValue(out year, out month, out day, r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(year, month, day);
        }
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue()
    {
        return begin_getDateTimeValue(null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(Dictionary<string, string> ctx__)
    {
        return begin_getDateTimeValue(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getDateTimeValue(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getDateTimeValue(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getDateTimeValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getDateTimeValue(ctx__, true, cb__, cookie__);
    }

    public void end_getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDateTimeValue_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        IceInternal.BasicStream istr__ = outAsync__.istr__;
        istr__.startReadEncaps();
        year = istr__.readInt();
        month = istr__.readShort();
        day = istr__.readShort();
        hour = istr__.readShort();
        minute = istr__.readShort();
        second = istr__.readShort();
        istr__.endReadEncaps();
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        base.checkAsyncTwowayOnly__(__getDateTimeValue_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue>(this, __getDateTimeValue_name, getDateTimeValue_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getDateTimeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void getDateTimeValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue cb__, Ice.ExceptionCallback excb__)
    {
        int year;
        short month;
        short day;
        short hour;
        short minute;
        short second;
        try
        {
            end_getDateTimeValue(out year, out month, out day, out hour, out minute, out second, r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(year, month, day, hour, minute, second);
        }
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
    {
        return begin_getStringValue(null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
    {
        return begin_getStringValue(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getStringValue(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getStringValue(ctx__, true, cb__, cookie__);
    }

    public string end_getStringValue(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        string ret__;
        IceInternal.BasicStream istr__ = outAsync__.istr__;
        istr__.startReadEncaps();
        ret__ = istr__.readString();
        istr__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        base.checkAsyncTwowayOnly__(__getStringValue_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void getStringValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getStringValue(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public static DateTPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        DateTPrx d = b as DateTPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::DateT"))
        {
            DateTPrxHelper h = new DateTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static DateTPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        DateTPrx d = b as DateTPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::DateT", ctx))
        {
            DateTPrxHelper h = new DateTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static DateTPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::DateT"))
            {
                DateTPrxHelper h = new DateTPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static DateTPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::DateT", ctx))
            {
                DateTPrxHelper h = new DateTPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static DateTPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        DateTPrx d = b as DateTPrx;
        if(d == null)
        {
            DateTPrxHelper h = new DateTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static DateTPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        DateTPrxHelper h = new DateTPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new DateTDelM_();
    }

    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new DateTDelD_();
    }

    public static void write__(IceInternal.BasicStream os__, DateTPrx v__)
    {
        os__.writeProxy(v__);
    }

    public static DateTPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            DateTPrxHelper result = new DateTPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}
}
}
