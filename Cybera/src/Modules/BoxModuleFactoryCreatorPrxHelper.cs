using System;
using System.Collections.Generic;
namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class BoxModuleFactoryCreatorPrxHelper : Ice.ObjectPrxHelperBase, BoxModuleFactoryCreatorPrx, EntityPrx, Ice.ObjectPrx
        {
            private const string __createBoxModuleFactory_name = "createBoxModuleFactory";
            private const string __getBoxCategories_name = "getBoxCategories";
            private const string __getBoxCategoryLocalizedName_name = "getBoxCategoryLocalizedName";
            private const string __getBoxModuleFunctionsIceIds_name = "getBoxModuleFunctionsIceIds";
            private const string __getDesign_name = "getDesign";
            private const string __getHelpFile_name = "getHelpFile";
            private const string __getHint_name = "getHint";
            private const string __getIcon_name = "getIcon";
            private const string __getIdentifier_name = "getIdentifier";
            private const string __getLabel_name = "getLabel";
            public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
            {
                return createBoxModuleFactory(localePrefs, manager, null, false);
            }
            public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__)
            {
                return createBoxModuleFactory(localePrefs, manager, context__, true);
            }
            private BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__createBoxModuleFactory_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.createBoxModuleFactory(localePrefs, manager, context__);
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

            public string[] getBoxCategories()
            {
                return getBoxCategories(null, false);
            }
            public string[] getBoxCategories(Dictionary<string, string> context__)
            {
                return getBoxCategories(context__, true);
            }
            private string[] getBoxCategories(Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getBoxCategories_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getBoxCategories(context__);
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

            public string[] getBoxCategoryLocalizedName(string locale, string categoryName)
            {
                return getBoxCategoryLocalizedName(locale, categoryName, null, false);
            }
            public string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__)
            {
                return getBoxCategoryLocalizedName(locale, categoryName, context__, true);
            }
            private string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getBoxCategoryLocalizedName_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getBoxCategoryLocalizedName(locale, categoryName, context__);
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

            public string[] getBoxModuleFunctionsIceIds()
            {
                return getBoxModuleFunctionsIceIds(null, false);
            }
            public string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__)
            {
                return getBoxModuleFunctionsIceIds(context__, true);
            }
            private string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getBoxModuleFunctionsIceIds_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getBoxModuleFunctionsIceIds(context__);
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

            public string getDesign()
            {
                return getDesign(null, false);
            }
            public string getDesign(Dictionary<string, string> context__)
            {
                return getDesign(context__, true);
            }
            private string getDesign(Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getDesign_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getDesign(context__);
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

            public byte[] getHelpFile(string identifier)
            {
                return getHelpFile(identifier, null, false);
            }
            public byte[] getHelpFile(string identifier, Dictionary<string, string> context__)
            {
                return getHelpFile(identifier, context__, true);
            }
            private byte[] getHelpFile(string identifier, Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getHelpFile_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getHelpFile(identifier, context__);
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

            public string getHint(string[] localePrefs)
            {
                return getHint(localePrefs, null, false);
            }
            public string getHint(string[] localePrefs, Dictionary<string, string> context__)
            {
                return getHint(localePrefs, context__, true);
            }
            private string getHint(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getHint_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getHint(localePrefs, context__);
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

            public byte[] getIcon()
            {
                return getIcon(null, false);
            }
            public byte[] getIcon(Dictionary<string, string> context__)
            {
                return getIcon(context__, true);
            }
            private byte[] getIcon(Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getIcon_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
                        return del__.getIcon(context__);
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
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getIdentifier_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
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
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getLabel_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleFactoryCreatorDel_ del__ = (BoxModuleFactoryCreatorDel_)delBase__;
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

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
            {
                return begin_createBoxModuleFactory(localePrefs, manager, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__)
            {
                return begin_createBoxModuleFactory(localePrefs, manager, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_createBoxModuleFactory(localePrefs, manager, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_createBoxModuleFactory(localePrefs, manager, ctx__, true, cb__, cookie__);
            }

            public BoxModuleFactoryPrx end_createBoxModuleFactory(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __createBoxModuleFactory_name);
                if (!outAsync__.wait__())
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
                BoxModuleFactoryPrx ret__ = default(BoxModuleFactoryPrx);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = BoxModuleFactoryPrxHelper.read__(inS__);
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__createBoxModuleFactory_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_createBoxModuleFactory> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_createBoxModuleFactory>(this,
                        __createBoxModuleFactory_name, createBoxModuleFactory_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__createBoxModuleFactory_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeStringSeq(localePrefs);
                    Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void createBoxModuleFactory_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_createBoxModuleFactory cb__, Ice.ExceptionCallback excb__)
            {
                BoxModuleFactoryPrx ret__;
                try
                {
                    ret__ = end_createBoxModuleFactory(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories()
            {
                return begin_getBoxCategories(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories(Dictionary<string, string> ctx__)
            {
                return begin_getBoxCategories(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getBoxCategories(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxCategories(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getBoxCategories(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxCategories(ctx__, true, cb__, cookie__);
            }

            public string[] end_getBoxCategories(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getBoxCategories_name);
                if (!outAsync__.wait__())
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
                string[] ret__ = default(string[]);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readStringSeq();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getBoxCategories_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxCategories> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxCategories>(this,
                        __getBoxCategories_name, getBoxCategories_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getBoxCategories_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void getBoxCategories_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getBoxCategories cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_getBoxCategories(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName)
            {
                return begin_getBoxCategoryLocalizedName(locale, categoryName, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__)
            {
                return begin_getBoxCategoryLocalizedName(locale, categoryName, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxCategoryLocalizedName(locale, categoryName, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxCategoryLocalizedName(locale, categoryName, ctx__, true, cb__, cookie__);
            }

            public string[] end_getBoxCategoryLocalizedName(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getBoxCategoryLocalizedName_name);
                if (!outAsync__.wait__())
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
                string[] ret__ = default(string[]);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readStringSeq();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getBoxCategoryLocalizedName_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName>(this,
                        __getBoxCategoryLocalizedName_name, getBoxCategoryLocalizedName_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getBoxCategoryLocalizedName_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(locale);
                    os__.writeString(categoryName);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getBoxCategoryLocalizedName_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_getBoxCategoryLocalizedName(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds()
            {
                return begin_getBoxModuleFunctionsIceIds(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__)
            {
                return begin_getBoxModuleFunctionsIceIds(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxModuleFunctionsIceIds(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBoxModuleFunctionsIceIds(ctx__, true, cb__, cookie__);
            }

            public string[] end_getBoxModuleFunctionsIceIds(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getBoxModuleFunctionsIceIds_name);
                if (!outAsync__.wait__())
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
                string[] ret__ = default(string[]);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readStringSeq();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getBoxModuleFunctionsIceIds_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds>(this,
                        __getBoxModuleFunctionsIceIds_name, getBoxModuleFunctionsIceIds_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getBoxModuleFunctionsIceIds_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void getBoxModuleFunctionsIceIds_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_getBoxModuleFunctionsIceIds(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign()
            {
                return begin_getDesign(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign(Dictionary<string, string> ctx__)
            {
                return begin_getDesign(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getDesign(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDesign(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getDesign(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDesign(ctx__, true, cb__, cookie__);
            }

            public string end_getDesign(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getDesign_name);
                if (!outAsync__.wait__())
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
                string ret__ = default(string);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readString();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getDesign_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getDesign> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getDesign>(this,
                        __getDesign_name, getDesign_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getDesign_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void getDesign_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getDesign cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getDesign(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier)
            {
                return begin_getHelpFile(identifier, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier, Dictionary<string, string> ctx__)
            {
                return begin_getHelpFile(identifier, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getHelpFile(string identifier, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getHelpFile(identifier, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getHelpFile(string identifier, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getHelpFile(identifier, ctx__, true, cb__, cookie__);
            }

            public byte[] end_getHelpFile(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getHelpFile_name);
                if (!outAsync__.wait__())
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
                byte[] ret__ = default(byte[]);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readByteSeq();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getHelpFile_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getHelpFile> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getHelpFile>(this,
                        __getHelpFile_name, getHelpFile_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getHelpFile_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(identifier);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getHelpFile_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getHelpFile cb__, Ice.ExceptionCallback excb__)
            {
                byte[] ret__;
                try
                {
                    ret__ = end_getHelpFile(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs)
            {
                return begin_getHint(localePrefs, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__)
            {
                return begin_getHint(localePrefs, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getHint(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getHint(localePrefs, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getHint(localePrefs, ctx__, true, cb__, cookie__);
            }

            public string end_getHint(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getHint_name);
                if (!outAsync__.wait__())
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
                string ret__ = default(string);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readString();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getHint_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getHint> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getHint>(this,
                        __getHint_name, getHint_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getHint_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void getHint_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getHint cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getHint(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon()
            {
                return begin_getIcon(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon(Dictionary<string, string> ctx__)
            {
                return begin_getIcon(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getIcon(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIcon(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getIcon(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIcon(ctx__, true, cb__, cookie__);
            }

            public byte[] end_getIcon(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getIcon_name);
                if (!outAsync__.wait__())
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
                byte[] ret__ = default(byte[]);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readByteSeq();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getIcon_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getIcon> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getIcon>(this,
                        __getIcon_name, getIcon_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getIcon_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void getIcon_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getIcon cb__, Ice.ExceptionCallback excb__)
            {
                byte[] ret__;
                try
                {
                    ret__ = end_getIcon(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier()
            {
                return begin_getIdentifier(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__)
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
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getIdentifier_name);
                if (!outAsync__.wait__())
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
                string ret__ = default(string);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readString();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getIdentifier_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getIdentifier> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactoryCreator_getIdentifier>(this,
                        __getIdentifier_name, getIdentifier_completed__, cookie__);
                if (cb__ != null)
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

            private void getIdentifier_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactoryCreator_getIdentifier cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getIdentifier(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
            {
                return begin_getLabel(localePrefs, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__)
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
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getLabel_name);
                if (!outAsync__.wait__())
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
                string ret__ = default(string);
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readString();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getLabel_name);
                IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel>(this,
                        __getLabel_name, getLabel_completed__, cookie__);
                if (cb__ != null)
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

            private void getLabel_completed__(Ice.AsyncResult r__, Callback_Entity_getLabel cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getLabel(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            public static BoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b)
            {
                if (b == null)
                {
                    return null;
                }
                BoxModuleFactoryCreatorPrx r = b as BoxModuleFactoryCreatorPrx;
                if ((r == null) && b.ice_isA("::Cybera::Modules::BoxModuleFactoryCreator"))
                {
                    BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static BoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
            {
                if (b == null)
                {
                    return null;
                }
                BoxModuleFactoryCreatorPrx r = b as BoxModuleFactoryCreatorPrx;
                if ((r == null) && b.ice_isA("::Cybera::Modules::BoxModuleFactoryCreator", ctx))
                {
                    BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static BoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if (bb.ice_isA("::Cybera::Modules::BoxModuleFactoryCreator"))
                    {
                        BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static BoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if (bb.ice_isA("::Cybera::Modules::BoxModuleFactoryCreator", ctx))
                    {
                        BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static BoxModuleFactoryCreatorPrx uncheckedCast(Ice.ObjectPrx b)
            {
                if (b == null)
                {
                    return null;
                }
                BoxModuleFactoryCreatorPrx r = b as BoxModuleFactoryCreatorPrx;
                if (r == null)
                {
                    BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static BoxModuleFactoryCreatorPrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                BoxModuleFactoryCreatorPrxHelper h = new BoxModuleFactoryCreatorPrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new BoxModuleFactoryCreatorDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new BoxModuleFactoryCreatorDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, BoxModuleFactoryCreatorPrx v__)
            {
                os__.writeProxy(v__);
            }

            public static BoxModuleFactoryCreatorPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if (proxy != null)
                {
                    BoxModuleFactoryCreatorPrxHelper result = new BoxModuleFactoryCreatorPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
