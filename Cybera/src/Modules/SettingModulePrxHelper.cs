namespace Cybera
{
namespace Modules
{

using System;
using System.Collections.Generic;
using Ice;
using IceInternal;
using IceUtilInternal;

[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class SettingModulePrxHelper : ObjectPrxHelperBase, SettingModulePrx
{
    private const string __getLabel_name = "getLabel";

    public string getLabel(string[] localePrefs)
    {
        return getLabel(localePrefs, null, false);
    }

    public string getLabel(string[] localePrefs, Dictionary<string, string> context__)
    {
        return getLabel(localePrefs, context__, true);
    }

    private string getLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getLabel_name);
                delBase__ = getDelegate__(false);
                SettingModuleDel_ del__ = (SettingModuleDel_)delBase__;
                return del__.getLabel(localePrefs, context__);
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

    private const string __getIdentifier_name = "getIdentifier";

    public string getIdentifier()
    {
        return getIdentifier(null, false);
    }

    public string getIdentifier(Dictionary<string, string> context__)
    {
        return getIdentifier(context__, true);
    }

    private string getIdentifier(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getIdentifier_name);
                delBase__ = getDelegate__(false);
                SettingModuleDel_ del__ = (SettingModuleDel_)delBase__;
                return del__.getIdentifier(context__);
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

    private const string __getPropertyAbout_name = "getPropertyAbout";

    public string getPropertyAbout(PropertyValue value)
    {
        return getPropertyAbout(value, null, false);
    }

    public string getPropertyAbout(PropertyValue value, Dictionary<string, string> context__)
    {
        return getPropertyAbout(value, context__, true);
    }

    private string getPropertyAbout(PropertyValue value, Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getPropertyAbout_name);
                delBase__ = getDelegate__(false);
                SettingModuleDel_ del__ = (SettingModuleDel_)delBase__;
                return del__.getPropertyAbout(value, context__);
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

    private const string __run_name = "run";

    public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about)
    {
        return run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, null, false);
    }

    public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, Dictionary<string, string> context__)
    {
        return run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, context__, true);
    }

    private PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__run_name);
                delBase__ = getDelegate__(false);
                SettingModuleDel_ del__ = (SettingModuleDel_)delBase__;
                return del__.run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
    {
        return begin_getLabel(localePrefs, null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__)
    {
        return begin_getLabel(localePrefs, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLabel(localePrefs, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLabel(localePrefs, ctx__, true, cb__, cookie__);
    }

    public string end_getLabel(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLabel_name);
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
        IceInternal.BasicStream i__ = outAsync__.istr__;
        i__.startReadEncaps();
        ret__ = i__.readString();
        i__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getLabel_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel>(this, __getLabel_name, getLabel_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.writeStringSeq(localePrefs);
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void getLabel_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_Entity_getLabel cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getLabel(r__);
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

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getIdentifier> begin_getIdentifier()
    {
        return begin_getIdentifier(null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__)
    {
        return begin_getIdentifier(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getIdentifier(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getIdentifier(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getIdentifier(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getIdentifier(ctx__, true, cb__, cookie__);
    }

    public string end_getIdentifier(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIdentifier_name);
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
        IceInternal.BasicStream i__ = outAsync__.istr__;
        i__.startReadEncaps();
        ret__ = i__.readString();
        i__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getIdentifier_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_getIdentifier> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_getIdentifier>(this, __getIdentifier_name, getIdentifier_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getIdentifier_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getIdentifier_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_SettingModule_getIdentifier cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getIdentifier(r__);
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

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value)
    {
        return begin_getPropertyAbout(value, null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value, Dictionary<string, string> ctx__)
    {
        return begin_getPropertyAbout(value, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getPropertyAbout(value, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getPropertyAbout(value, ctx__, true, cb__, cookie__);
    }

    public string end_getPropertyAbout(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPropertyAbout_name);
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
        IceInternal.BasicStream i__ = outAsync__.istr__;
        i__.startReadEncaps();
        ret__ = i__.readString();
        i__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getPropertyAbout_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_getPropertyAbout> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_getPropertyAbout>(this, __getPropertyAbout_name, getPropertyAbout_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getPropertyAbout_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.writeObject(value);
            os__.writePendingObjects();
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void getPropertyAbout_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_SettingModule_getPropertyAbout cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getPropertyAbout(r__);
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

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
    {
        return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__)
    {
        return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, ctx__, true, cb__, cookie__);
    }

    public PropertyValue end_run(out string about, Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __run_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        PropertyValue ret__;
        IceInternal.BasicStream i__ = outAsync__.istr__;
        i__.startReadEncaps();
        about = i__.readString();
        IceInternal.ParamPatcher<PropertyValue> ret__PM__ = new IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
        i__.readObject(ret__PM__);
        i__.readPendingObjects();
        i__.endReadEncaps();
        ret__ = ret__PM__.value;
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__run_name);
        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_run> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_SettingModule_run>(this, __run_name, run_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__run_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.writeObject(valueBefore);
            os__.writeString(propertyName);
            BoxModulePrxHelper.write__(os__, boxModuleParam);
            os__.writeStringSeq(localePrefs);
            Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
            os__.writePendingObjects();
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void run_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_SettingModule_run cb__, Ice.ExceptionCallback excb__)
    {
        string about;
        PropertyValue ret__;
        try
        {
            ret__ = end_run(out about, r__);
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
            cb__(ret__, about);
        }
    }

    public static Cybera.Modules.SettingModulePrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.SettingModulePrx d = b as Cybera.Modules.SettingModulePrx;
        if(d == null && b.ice_isA("::Cybera::Modules::SettingModule"))
        {
            SettingModulePrxHelper h = new SettingModulePrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static Cybera.Modules.SettingModulePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.SettingModulePrx d = b as Cybera.Modules.SettingModulePrx;
        if(d == null && b.ice_isA("::Cybera::Modules::SettingModule", ctx))
        {
            SettingModulePrxHelper h = new SettingModulePrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static Cybera.Modules.SettingModulePrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::SettingModule"))
            {
                SettingModulePrxHelper h = new SettingModulePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static Cybera.Modules.SettingModulePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::SettingModule", ctx))
            {
                SettingModulePrxHelper h = new SettingModulePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static Cybera.Modules.SettingModulePrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.SettingModulePrx d = b as Cybera.Modules.SettingModulePrx;
        if(d == null)
        {
            SettingModulePrxHelper h = new SettingModulePrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static Cybera.Modules.SettingModulePrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        SettingModulePrxHelper h = new SettingModulePrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new SettingModuleDelM_();
    }

    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new SettingModuleDelD_();
    }

    public static void write__(IceInternal.BasicStream os__, Cybera.Modules.SettingModulePrx v__)
    {
        os__.writeProxy(v__);
    }

    public static Cybera.Modules.SettingModulePrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            SettingModulePrxHelper result = new SettingModulePrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

}
