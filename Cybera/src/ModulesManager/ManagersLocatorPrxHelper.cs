namespace Cybera
{
    namespace ModulesManager
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class ManagersLocatorPrxHelper : Ice.ObjectPrxHelperBase, ManagersLocatorPrx
        {
            private const string __findAllBoxModuleCreatorsWithBoxType_name = "findAllBoxModuleCreatorsWithBoxType";

            public Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType)
            {
                return findAllBoxModuleCreatorsWithBoxType(moduleType, null, false);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findAllBoxModuleCreatorsWithBoxType(moduleType, context__, true);
            }

            private Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findAllBoxModuleCreatorsWithBoxType_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findAllBoxModuleCreatorsWithBoxType(moduleType, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findAllModulesForInteraction_name = "findAllModulesForInteraction";

            public Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return findAllModulesForInteraction(creator, null, false);
            }

            public Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findAllModulesForInteraction(creator, context__, true);
            }

            private Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findAllModulesForInteraction_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findAllModulesForInteraction(creator, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findAllObjectsWithType_name = "findAllObjectsWithType";

            public Ice.ObjectPrx[] findAllObjectsWithType(string type)
            {
                return findAllObjectsWithType(type, null, false);
            }

            public Ice.ObjectPrx[] findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findAllObjectsWithType(type, context__, true);
            }

            private Ice.ObjectPrx[] findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findAllObjectsWithType_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findAllObjectsWithType(type, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findBoxModuleCreatorByBoxType_name = "findBoxModuleCreatorByBoxType";

            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType)
            {
                return findBoxModuleCreatorByBoxType(moduleType, null, false);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findBoxModuleCreatorByBoxType(moduleType, context__, true);
            }

            private Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findBoxModuleCreatorByBoxType_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findBoxModuleCreatorByBoxType(moduleType, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findBoxModuleCreatorByIdentifier_name = "findBoxModuleCreatorByIdentifier";

            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier)
            {
                return findBoxModuleCreatorByIdentifier(identifier, null, false);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findBoxModuleCreatorByIdentifier(identifier, context__, true);
            }

            private Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findBoxModuleCreatorByIdentifier_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findBoxModuleCreatorByIdentifier(identifier, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findModuleForInteraction_name = "findModuleForInteraction";

            public Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return findModuleForInteraction(creator, null, false);
            }

            public Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findModuleForInteraction(creator, context__, true);
            }

            private Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findModuleForInteraction_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findModuleForInteraction(creator, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findObjectByType_name = "findObjectByType";

            public Ice.ObjectPrx findObjectByType(string type)
            {
                return findObjectByType(type, null, false);
            }

            public Ice.ObjectPrx findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findObjectByType(type, context__, true);
            }

            private Ice.ObjectPrx findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findObjectByType_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findObjectByType(type, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            private const string __findSettingModule_name = "findSettingModule";

            public Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId)
            {
                return findSettingModule(propertyIceId, null, false);
            }

            public Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> context__)
            {
                return findSettingModule(propertyIceId, context__, true);
            }

            private Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase = null;
                    try
                    {
                        checkTwowayOnly__(__findSettingModule_name);
                        delBase = getDelegate__(false);
                        ManagersLocatorDel_ del = (ManagersLocatorDel_)delBase;
                        return del.findSettingModule(propertyIceId, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex)
                    {
                        handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                    }
                    catch(Ice.LocalException ex)
                    {
                        handleException__(delBase, ex, true, ref cnt);
                    }
                }
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType> begin_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType)
            {
                return begin_findAllBoxModuleCreatorsWithBoxType(moduleType, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType> begin_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findAllBoxModuleCreatorsWithBoxType(moduleType, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllBoxModuleCreatorsWithBoxType(moduleType, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllBoxModuleCreatorsWithBoxType(moduleType, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx[] end_findAllBoxModuleCreatorsWithBoxType(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findAllBoxModuleCreatorsWithBoxType_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.BoxModuleFactoryCreatorPrx[] ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                int sz__ = iss__.readAndCheckSeqSize(2);
                ret__ = new Cybera.Modules.BoxModuleFactoryCreatorPrx[sz__];
                for(int i__ = 0; i__ < sz__; i__++)
                {
                    ret__[i__] = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(iss__);
                }
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType> begin_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findAllBoxModuleCreatorsWithBoxType_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType>(this, __findAllBoxModuleCreatorsWithBoxType_name,
                                                                             findAllBoxModuleCreatorsWithBoxType_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findAllBoxModuleCreatorsWithBoxType_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    if(moduleType == null)
                    {
                        Cybera.Modules.BoxType tmp__ = new Cybera.Modules.BoxType();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        moduleType.write__(os__);
                    }
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findAllBoxModuleCreatorsWithBoxType_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.BoxModuleFactoryCreatorPrx[] ret__ = null;
                try
                {
                    ret__ = end_findAllBoxModuleCreatorsWithBoxType(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findAllModulesForInteraction> begin_findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return begin_findAllModulesForInteraction(creator, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findAllModulesForInteraction> begin_findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findAllModulesForInteraction(creator, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllModulesForInteraction(creator, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllModulesForInteraction(creator, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.ModuleForInteractionPrx[] end_findAllModulesForInteraction(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findAllModulesForInteraction_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.ModuleForInteractionPrx[] ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                int sz__ = iss__.readAndCheckSeqSize(2);
                ret__ = new Cybera.Modules.ModuleForInteractionPrx[sz__];
                for(int i__ = 0; i__ < sz__; i__++)
                {
                    ret__[i__] = Cybera.Modules.ModuleForInteractionPrxHelper.read__(iss__);
                }
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findAllModulesForInteraction> begin_findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findAllModulesForInteraction_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllModulesForInteraction> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllModulesForInteraction>(this, __findAllModulesForInteraction_name, findAllModulesForInteraction_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findAllModulesForInteraction_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, creator);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findAllModulesForInteraction_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findAllModulesForInteraction cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.ModuleForInteractionPrx[] ret__ = null;
                try
                {
                    ret__ = end_findAllModulesForInteraction(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findAllObjectsWithType> begin_findAllObjectsWithType(string type)
            {
                return begin_findAllObjectsWithType(type, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findAllObjectsWithType> begin_findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findAllObjectsWithType(type, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findAllObjectsWithType(string type, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllObjectsWithType(type, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findAllObjectsWithType(type, ctx__, true, cb__, cookie__);
            }

            public Ice.ObjectPrx[] end_findAllObjectsWithType(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findAllObjectsWithType_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Ice.ObjectPrx[] ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                int sz__ = iss__.readAndCheckSeqSize(2);
                ret__ = new Ice.ObjectPrx[sz__];
                for(int i__ = 0; i__ < sz__; i__++)
                {
                    ret__[i__] = iss__.readProxy();
                }
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findAllObjectsWithType> begin_findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findAllObjectsWithType_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllObjectsWithType> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findAllObjectsWithType>(this, __findAllObjectsWithType_name, findAllObjectsWithType_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findAllObjectsWithType_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(type);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findAllObjectsWithType_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findAllObjectsWithType cb__, Ice.ExceptionCallback excb__)
            {
                Ice.ObjectPrx[] ret__ = null;
                try
                {
                    ret__ = end_findAllObjectsWithType(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByBoxType> begin_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType)
            {
                return begin_findBoxModuleCreatorByBoxType(moduleType, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByBoxType> begin_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findBoxModuleCreatorByBoxType(moduleType, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findBoxModuleCreatorByBoxType(moduleType, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findBoxModuleCreatorByBoxType(moduleType, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx end_findBoxModuleCreatorByBoxType(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findBoxModuleCreatorByBoxType_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.BoxModuleFactoryCreatorPrx ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                ret__ = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(iss__);
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByBoxType> begin_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findBoxModuleCreatorByBoxType_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findBoxModuleCreatorByBoxType> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findBoxModuleCreatorByBoxType>(this, __findBoxModuleCreatorByBoxType_name, findBoxModuleCreatorByBoxType_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findBoxModuleCreatorByBoxType_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    if(moduleType == null)
                    {
                        Cybera.Modules.BoxType tmp__ = new Cybera.Modules.BoxType();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        moduleType.write__(os__);
                    }
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findBoxModuleCreatorByBoxType_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findBoxModuleCreatorByBoxType cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.BoxModuleFactoryCreatorPrx ret__ = null;
                try
                {
                    ret__ = end_findBoxModuleCreatorByBoxType(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier> begin_findBoxModuleCreatorByIdentifier(string identifier)
            {
                return begin_findBoxModuleCreatorByIdentifier(identifier, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier> begin_findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findBoxModuleCreatorByIdentifier(identifier, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findBoxModuleCreatorByIdentifier(string identifier, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findBoxModuleCreatorByIdentifier(identifier, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findBoxModuleCreatorByIdentifier(identifier, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.BoxModuleFactoryCreatorPrx end_findBoxModuleCreatorByIdentifier(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findBoxModuleCreatorByIdentifier_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.BoxModuleFactoryCreatorPrx ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                ret__ = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(iss__);
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier> begin_findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findBoxModuleCreatorByIdentifier_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier>(this, __findBoxModuleCreatorByIdentifier_name, findBoxModuleCreatorByIdentifier_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findBoxModuleCreatorByIdentifier_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

            private void findBoxModuleCreatorByIdentifier_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findBoxModuleCreatorByIdentifier cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.BoxModuleFactoryCreatorPrx ret__ = null;
                try
                {
                    ret__ = end_findBoxModuleCreatorByIdentifier(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findModuleForInteraction> begin_findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return begin_findModuleForInteraction(creator, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findModuleForInteraction> begin_findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findModuleForInteraction(creator, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findModuleForInteraction(creator, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findModuleForInteraction(creator, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.ModuleForInteractionPrx end_findModuleForInteraction(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findModuleForInteraction_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.ModuleForInteractionPrx ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                ret__ = Cybera.Modules.ModuleForInteractionPrxHelper.read__(iss__);
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findModuleForInteraction> begin_findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findModuleForInteraction_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findModuleForInteraction> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findModuleForInteraction>(this, __findModuleForInteraction_name, findModuleForInteraction_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findModuleForInteraction_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, creator);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findModuleForInteraction_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findModuleForInteraction cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.ModuleForInteractionPrx ret__ = null;
                try
                {
                    ret__ = end_findModuleForInteraction(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findObjectByType> begin_findObjectByType(string type)
            {
                return begin_findObjectByType(type, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findObjectByType> begin_findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findObjectByType(type, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findObjectByType(string type, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findObjectByType(type, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findObjectByType(type, ctx__, true, cb__, cookie__);
            }

            public Ice.ObjectPrx end_findObjectByType(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findObjectByType_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Ice.ObjectPrx ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                ret__ = iss__.readProxy();
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findObjectByType> begin_findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findObjectByType_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findObjectByType> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findObjectByType>(this, __findObjectByType_name, findObjectByType_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findObjectByType_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(type);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findObjectByType_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findObjectByType cb__, Ice.ExceptionCallback excb__)
            {
                Ice.ObjectPrx ret__ = null;
                try
                {
                    ret__ = end_findObjectByType(r__);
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

            public Ice.AsyncResult<Callback_ManagersLocator_findSettingModule> begin_findSettingModule(string propertyIceId)
            {
                return begin_findSettingModule(propertyIceId, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ManagersLocator_findSettingModule> begin_findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_findSettingModule(propertyIceId, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_findSettingModule(string propertyIceId, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findSettingModule(propertyIceId, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_findSettingModule(propertyIceId, ctx__, true, cb__, cookie__);
            }

            public Cybera.Modules.SettingModulePrx end_findSettingModule(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __findSettingModule_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex)
                    {
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                Cybera.Modules.SettingModulePrx ret__;
                IceInternal.BasicStream iss__ = outAsync__.istr__;
                iss__.startReadEncaps();
                ret__ = Cybera.Modules.SettingModulePrxHelper.read__(iss__);
                iss__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_ManagersLocator_findSettingModule> begin_findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__findSettingModule_name);
                IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findSettingModule> result__ =
                    new IceInternal.TwowayOutgoingAsync<Callback_ManagersLocator_findSettingModule>(this, __findSettingModule_name, findSettingModule_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__findSettingModule_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(propertyIceId);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void findSettingModule_completed__(Ice.AsyncResult r__, Callback_ManagersLocator_findSettingModule cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.Modules.SettingModulePrx ret__ = null;
                try
                {
                    ret__ = end_findSettingModule(r__);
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

            public static new ManagersLocatorPrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ManagersLocatorPrx r = b as ManagersLocatorPrx;
                if((r == null) && b.ice_isA("::Cybera::ModulesManager::ManagersLocator"))
                {
                    ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static new ManagersLocatorPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                ManagersLocatorPrx r = b as ManagersLocatorPrx;
                if((r == null) && b.ice_isA("::Cybera::ModulesManager::ManagersLocator", ctx))
                {
                    ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static new ManagersLocatorPrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::ModulesManager::ManagersLocator"))
                    {
                        ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static new ManagersLocatorPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::ModulesManager::ManagersLocator", ctx))
                    {
                        ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static new ManagersLocatorPrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ManagersLocatorPrx r = b as ManagersLocatorPrx;
                if(r == null)
                {
                    ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static new ManagersLocatorPrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                ManagersLocatorPrxHelper h = new ManagersLocatorPrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new ManagersLocatorDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new ManagersLocatorDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, ManagersLocatorPrx v__)
            {
                os__.writeProxy(v__);
            }

            public static ManagersLocatorPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    ManagersLocatorPrxHelper result = new ManagersLocatorPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
