namespace Cybera.ModulesManager
{

using System.Collections.Generic;

/// <summary>
/// Common interface of all managers class server.
///
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class ManagersEnginePrxHelper : Ice.ObjectPrxHelperBase, ManagersEnginePrx
{
    #region Synchronous operations

    private const string __getBoxModuleLocker_name = "getBoxModuleLocker";

    /// <summary>
    /// Get locker interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box modules locker interface.</returns>
    public BoxModuleLockerPrx getBoxModuleLocker()
    {
        return getBoxModuleLocker(null, false);
    }

    /// <summary>
    /// Get locker interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box modules locker interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public BoxModuleLockerPrx getBoxModuleLocker(Dictionary<string, string> context__)
    {
        return getBoxModuleLocker(context__, true);
    }

    private BoxModuleLockerPrx getBoxModuleLocker(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getBoxModuleLocker_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getBoxModuleLocker(context__);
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

    private const string __getBoxModuleManager_name = "getBoxModuleManager";

    /// <summary>
    /// Get manager interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box modules manager interface.</returns>
    public BoxModuleManagerPrx getBoxModuleManager()
    {
        return getBoxModuleManager(null, false);
    }

    /// <summary>
    /// Get manager interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box modules manager interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public BoxModuleManagerPrx getBoxModuleManager(Dictionary<string, string> context__)
    {
        return getBoxModuleManager(context__, true);
    }

    private BoxModuleManagerPrx getBoxModuleManager(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getBoxModuleManager_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getBoxModuleManager(context__);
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

    private const string __getBoxModuleValidator_name = "getBoxModuleValidator";

    /// <summary>
    /// Get validator interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box module validator interface.</returns>
    public BoxModuleValidatorPrx getBoxModuleValidator()
    {
        return getBoxModuleValidator(null, false);
    }

    /// <summary>
    /// Get validator interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the box module validator interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public BoxModuleValidatorPrx getBoxModuleValidator(Dictionary<string, string> context__)
    {
        return getBoxModuleValidator(context__, true);
    }

    private BoxModuleValidatorPrx getBoxModuleValidator(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getBoxModuleValidator_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getBoxModuleValidator(context__);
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

    private const string __getManagersLocator_name = "getManagersLocator";

    /// <summary>
    /// Get locator interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the managers locator interface.</returns>
    public ManagersLocatorPrx getManagersLocator()
    {
        return getManagersLocator(null, false);
    }

    /// <summary>
    /// Get locator interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the managers locator interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public ManagersLocatorPrx getManagersLocator(Dictionary<string, string> context__)
    {
        return getManagersLocator(context__, true);
    }

    private ManagersLocatorPrx getManagersLocator(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getManagersLocator_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getManagersLocator(context__);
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

    private const string __getOutputInterface_name = "getOutputInterface";

    /// <summary>
    /// Get output interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the output interface.</returns>
    public OutputPrx getOutputInterface()
    {
        return getOutputInterface(null, false);
    }

    /// <summary>
    /// Get output interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the output interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public OutputPrx getOutputInterface(Dictionary<string, string> context__)
    {
        return getOutputInterface(context__, true);
    }

    private OutputPrx getOutputInterface(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getOutputInterface_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getOutputInterface(context__);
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

    private const string __getProjectInformation_name = "getProjectInformation";

    /// <summary>
    /// Get project information interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the project information interface.</returns>
    public BoxModuleProjectInformationPrx getProjectInformation()
    {
        return getProjectInformation(null, false);
    }

    /// <summary>
    /// Get project information interface.
    ///
    /// error condition: any
    ///
    /// </summary>
    /// <returns>A proxy to the project information interface.</returns>
    /// <param name="context__">The Context map to send with the invocation.</param>
    public BoxModuleProjectInformationPrx getProjectInformation(Dictionary<string, string> context__)
    {
        return getProjectInformation(context__, true);
    }

    private BoxModuleProjectInformationPrx getProjectInformation(Dictionary<string, string> context__, bool explicitContext__)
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
                checkTwowayOnly__(__getProjectInformation_name);
                delBase__ = getDelegate__(false);
                ManagersEngineDel_ del__ = (ManagersEngineDel_)delBase__;
                return del__.getProjectInformation(context__);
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
    #endregion

    #region Asynchronous operations

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleLocker> begin_getBoxModuleLocker()
    {
        return begin_getBoxModuleLocker(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleLocker> begin_getBoxModuleLocker(Dictionary<string, string> ctx__)
    {
        return begin_getBoxModuleLocker(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getBoxModuleLocker(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleLocker(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getBoxModuleLocker(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleLocker(ctx__, true, cb__, cookie__);
    }

    public BoxModuleLockerPrx end_getBoxModuleLocker(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxModuleLocker_name);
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
        BoxModuleLockerPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = BoxModuleLockerPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleLocker> begin_getBoxModuleLocker(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getBoxModuleLocker_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleLocker> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleLocker>(this, __getBoxModuleLocker_name, getBoxModuleLocker_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getBoxModuleLocker_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getBoxModuleLocker_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getBoxModuleLocker cb__, Ice.ExceptionCallback excb__)
    {
        BoxModuleLockerPrx ret__;
        try
        {
            ret__ = end_getBoxModuleLocker(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleManager> begin_getBoxModuleManager()
    {
        return begin_getBoxModuleManager(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleManager> begin_getBoxModuleManager(Dictionary<string, string> ctx__)
    {
        return begin_getBoxModuleManager(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getBoxModuleManager(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleManager(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getBoxModuleManager(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleManager(ctx__, true, cb__, cookie__);
    }

    public BoxModuleManagerPrx end_getBoxModuleManager(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxModuleManager_name);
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
        BoxModuleManagerPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = BoxModuleManagerPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleManager> begin_getBoxModuleManager(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getBoxModuleManager_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleManager> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleManager>(this, __getBoxModuleManager_name, getBoxModuleManager_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getBoxModuleManager_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getBoxModuleManager_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getBoxModuleManager cb__, Ice.ExceptionCallback excb__)
    {
        BoxModuleManagerPrx ret__;
        try
        {
            ret__ = end_getBoxModuleManager(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleValidator> begin_getBoxModuleValidator()
    {
        return begin_getBoxModuleValidator(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleValidator> begin_getBoxModuleValidator(Dictionary<string, string> ctx__)
    {
        return begin_getBoxModuleValidator(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getBoxModuleValidator(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleValidator(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getBoxModuleValidator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getBoxModuleValidator(ctx__, true, cb__, cookie__);
    }

    public BoxModuleValidatorPrx end_getBoxModuleValidator(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxModuleValidator_name);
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
        BoxModuleValidatorPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = BoxModuleValidatorPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getBoxModuleValidator> begin_getBoxModuleValidator(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getBoxModuleValidator_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleValidator> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getBoxModuleValidator>(this, __getBoxModuleValidator_name, getBoxModuleValidator_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getBoxModuleValidator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getBoxModuleValidator_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getBoxModuleValidator cb__, Ice.ExceptionCallback excb__)
    {
        BoxModuleValidatorPrx ret__;
        try
        {
            ret__ = end_getBoxModuleValidator(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getManagersLocator> begin_getManagersLocator()
    {
        return begin_getManagersLocator(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getManagersLocator> begin_getManagersLocator(Dictionary<string, string> ctx__)
    {
        return begin_getManagersLocator(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getManagersLocator(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getManagersLocator(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getManagersLocator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getManagersLocator(ctx__, true, cb__, cookie__);
    }

    public ManagersLocatorPrx end_getManagersLocator(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getManagersLocator_name);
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
        ManagersLocatorPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = ManagersLocatorPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getManagersLocator> begin_getManagersLocator(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getManagersLocator_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getManagersLocator> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getManagersLocator>(this, __getManagersLocator_name, getManagersLocator_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getManagersLocator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getManagersLocator_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getManagersLocator cb__, Ice.ExceptionCallback excb__)
    {
        ManagersLocatorPrx ret__;
        try
        {
            ret__ = end_getManagersLocator(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getOutputInterface> begin_getOutputInterface()
    {
        return begin_getOutputInterface(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getOutputInterface> begin_getOutputInterface(Dictionary<string, string> ctx__)
    {
        return begin_getOutputInterface(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getOutputInterface(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getOutputInterface(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getOutputInterface(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getOutputInterface(ctx__, true, cb__, cookie__);
    }

    public OutputPrx end_getOutputInterface(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getOutputInterface_name);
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
        OutputPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = OutputPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getOutputInterface> begin_getOutputInterface(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getOutputInterface_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getOutputInterface> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getOutputInterface>(this, __getOutputInterface_name, getOutputInterface_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getOutputInterface_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getOutputInterface_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getOutputInterface cb__, Ice.ExceptionCallback excb__)
    {
        OutputPrx ret__;
        try
        {
            ret__ = end_getOutputInterface(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getProjectInformation> begin_getProjectInformation()
    {
        return begin_getProjectInformation(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_ManagersEngine_getProjectInformation> begin_getProjectInformation(Dictionary<string, string> ctx__)
    {
        return begin_getProjectInformation(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getProjectInformation(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getProjectInformation(null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getProjectInformation(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getProjectInformation(ctx__, true, cb__, cookie__);
    }

    public BoxModuleProjectInformationPrx end_getProjectInformation(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getProjectInformation_name);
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
        BoxModuleProjectInformationPrx ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        ret__ = BoxModuleProjectInformationPrxHelper.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Callback_ManagersEngine_getProjectInformation> begin_getProjectInformation(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getProjectInformation_name);
        IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getProjectInformation> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ManagersEngine_getProjectInformation>(this, __getProjectInformation_name, getProjectInformation_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__getProjectInformation_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

    private void getProjectInformation_completed__(Ice.AsyncResult r__, Callback_ManagersEngine_getProjectInformation cb__, Ice.ExceptionCallback excb__)
    {
        BoxModuleProjectInformationPrx ret__;
        try
        {
            ret__ = end_getProjectInformation(r__);
        }
        catch(Ice.Exception ex)
        {
            if(excb__ != null)
            {
                excb__(ex);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }
    #endregion

    public static ManagersEnginePrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        ManagersEnginePrx r = b as ManagersEnginePrx;
        if((r == null) && b.ice_isA("::Cybera::ModulesManager::ManagersEngine"))
        {
            ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static ManagersEnginePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        ManagersEnginePrx r = b as ManagersEnginePrx;
        if((r == null) && b.ice_isA("::Cybera::ModulesManager::ManagersEngine", ctx))
        {
            ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static ManagersEnginePrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::ModulesManager::ManagersEngine"))
            {
                ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static ManagersEnginePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::ModulesManager::ManagersEngine", ctx))
            {
                ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static ManagersEnginePrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        ManagersEnginePrx r = b as ManagersEnginePrx;
        if(r == null)
        {
            ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static ManagersEnginePrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        ManagersEnginePrxHelper h = new ManagersEnginePrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new ManagersEngineDelM_();
    }

    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new ManagersEngineDelD_();
    }

    public static void write__(IceInternal.BasicStream os__, ManagersEnginePrx v__)
    {
        os__.writeProxy(v__);
    }

    public static ManagersEnginePrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            ManagersEnginePrxHelper result = new ManagersEnginePrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}
