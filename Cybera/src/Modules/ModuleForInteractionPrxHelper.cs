namespace Cybera.Modules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class ModuleForInteractionPrxHelper : Ice.ObjectPrxHelperBase, ModuleForInteractionPrx
    {
        private const string __getLabel_name = "getLabel";
        private const string __getAcceptedBoxTypes_name = "getAcceptedBoxTypes";
        private const string __getDynamicHelpItems_name = "getDynamicHelpItems";
        private const string __getHelpFile_name = "getHelpFile";
        private const string __getHelpFileInfoSeq_name = "getHelpFileInfoSeq";
        private const string __getHint_name = "getHint";
        private const string __getIcon_name = "getIcon";
        private const string __getNeededConnectedSockets_name = "getNeededConnectedSockets";
        private const string __run_name = "run";

        public string getLabel(string[] localePrefs)
        {
            return getLabel(localePrefs, null, false);
        }

        public string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getLabel(localePrefs, context__, true);
        }

        private string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getLabel_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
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

        public BoxType[] getAcceptedBoxTypes()
        {
            return getAcceptedBoxTypes(null, false);
        }

        public BoxType[] getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getAcceptedBoxTypes(context__, true);
        }

        private BoxType[] getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getAcceptedBoxTypes_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
                    return del__.getAcceptedBoxTypes(context__);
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

        public DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs)
        {
            return getDynamicHelpItems(localePrefs, null, false);
        }

        public DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDynamicHelpItems(localePrefs, context__, true);
        }

        private DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getDynamicHelpItems_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
                    return del__.getDynamicHelpItems(localePrefs, context__);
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

        public byte[] getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getHelpFile(identifier, context__, true);
        }

        private byte[] getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getHelpFile_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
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

        public HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs)
        {
            return getHelpFileInfoSeq(localePrefs, null, false);
        }

        public HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getHelpFileInfoSeq(localePrefs, context__, true);
        }

        private HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getHelpFileInfoSeq_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
                    return del__.getHelpFileInfoSeq(localePrefs, context__);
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

        public string getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getHint(localePrefs, context__, true);
        }

        private string getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getHint_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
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

        public byte[] getIcon(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getIcon(context__, true);
        }

        private byte[] getIcon(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getIcon_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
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

        public string[] getNeededConnectedSockets()
        {
            return getNeededConnectedSockets(null, false);
        }

        public string[] getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getNeededConnectedSockets(context__, true);
        }

        private string[] getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getNeededConnectedSockets_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
                    return del__.getNeededConnectedSockets(context__);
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

        public void run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
        {
            run(boxModuleParam, localePrefs, manager, null, false);
        }

        public void run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> context__)
        {
            run(boxModuleParam, localePrefs, manager, context__, true);
        }

        private void run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__run_name);
                    delBase__ = getDelegate__(false);
                    ModuleForInteractionDel_ del__ = (ModuleForInteractionDel_)delBase__;
                    del__.run(boxModuleParam, localePrefs, manager, context__);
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
        public Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
        {
            return begin_getLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_getLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLabel_name);
            string ret__;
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
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel>(this, __getLabel_name, getLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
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
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getAcceptedBoxTypes> begin_getAcceptedBoxTypes()
        {
            return begin_getAcceptedBoxTypes(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getAcceptedBoxTypes> begin_getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAcceptedBoxTypes(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAcceptedBoxTypes(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAcceptedBoxTypes(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAcceptedBoxTypes(ctx__, true, cb__, cookie__);
        }

        public BoxType[] end_getAcceptedBoxTypes(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAcceptedBoxTypes_name);
            BoxType[] ret__;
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
            {
                int szx__ = istr__.readAndCheckSeqSize(2);
                ret__ = new BoxType[szx__];
                for(int ix__ = 0; ix__ < szx__; ++ix__)
                {
                    ret__[ix__] = new BoxType();
                    ret__[ix__].read__(istr__);
                }
            }
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getAcceptedBoxTypes> begin_getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAcceptedBoxTypes_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getAcceptedBoxTypes> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getAcceptedBoxTypes>(this, __getAcceptedBoxTypes_name, getAcceptedBoxTypes_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAcceptedBoxTypes_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getAcceptedBoxTypes_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getAcceptedBoxTypes cb__, Ice.ExceptionCallback excb__)
        {
            BoxType[] ret__;
            try
            {
                ret__ = end_getAcceptedBoxTypes(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getDynamicHelpItems> begin_getDynamicHelpItems(string[] localePrefs)
        {
            return begin_getDynamicHelpItems(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getDynamicHelpItems> begin_getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDynamicHelpItems(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDynamicHelpItems(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDynamicHelpItems(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDynamicHelpItems(localePrefs, ctx__, true, cb__, cookie__);
        }

        public DynamicHelpItem[] end_getDynamicHelpItems(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDynamicHelpItems_name);
            DynamicHelpItem[] ret__;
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
            {
                int szx__ = istr__.readAndCheckSeqSize(3);
                ret__ = new DynamicHelpItem[szx__];
                for(int ix__ = 0; ix__ < szx__; ++ix__)
                {
                    ret__[ix__] = new DynamicHelpItem();
                    ret__[ix__].read__(istr__);
                }
            }
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getDynamicHelpItems> begin_getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDynamicHelpItems_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getDynamicHelpItems> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getDynamicHelpItems>(this, __getDynamicHelpItems_name, getDynamicHelpItems_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDynamicHelpItems_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getDynamicHelpItems_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getDynamicHelpItems cb__, Ice.ExceptionCallback excb__)
        {
            DynamicHelpItem[] ret__;
            try
            {
                ret__ = end_getDynamicHelpItems(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFile> begin_getHelpFile(string identifier)
        {
            return begin_getHelpFile(identifier, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFile> begin_getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getHelpFile(identifier, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getHelpFile(string identifier, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFile(identifier, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFile(identifier, ctx__, true, cb__, cookie__);
        }

        public byte[] end_getHelpFile(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHelpFile_name);
            byte[] ret__;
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
            ret__ = istr__.readByteSeq();
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFile> begin_getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getHelpFile_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHelpFile> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHelpFile>(this, __getHelpFile_name, getHelpFile_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getHelpFile_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.writeString(identifier);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getHelpFile_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getHelpFile cb__, Ice.ExceptionCallback excb__)
        {
            byte[] ret__;
            try
            {
                ret__ = end_getHelpFile(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(string[] localePrefs)
        {
            return begin_getHelpFileInfoSeq(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getHelpFileInfoSeq(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getHelpFileInfoSeq(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFileInfoSeq(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFileInfoSeq(localePrefs, ctx__, true, cb__, cookie__);
        }

        public HelpFileInfo[] end_getHelpFileInfoSeq(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHelpFileInfoSeq_name);
            HelpFileInfo[] ret__;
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
            {
                int szx__ = istr__.readAndCheckSeqSize(6);
                ret__ = new HelpFileInfo[szx__];
                for(int ix__ = 0; ix__ < szx__; ++ix__)
                {
                    ret__[ix__] = new HelpFileInfo();
                    ret__[ix__].read__(istr__);
                }
            }
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getHelpFileInfoSeq_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHelpFileInfoSeq> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHelpFileInfoSeq>(this, __getHelpFileInfoSeq_name, getHelpFileInfoSeq_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getHelpFileInfoSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getHelpFileInfoSeq_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getHelpFileInfoSeq cb__, Ice.ExceptionCallback excb__)
        {
            HelpFileInfo[] ret__;
            try
            {
                ret__ = end_getHelpFileInfoSeq(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getHint> begin_getHint(string[] localePrefs)
        {
            return begin_getHint(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getHint> begin_getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getHint(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getHint(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHint(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHint(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_getHint(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHint_name);
            string ret__;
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
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getHint> begin_getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getHint_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHint> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getHint>(this, __getHint_name, getHint_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getHint_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getHint_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getHint cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getHint(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getIcon> begin_getIcon()
        {
            return begin_getIcon(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getIcon> begin_getIcon(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getIcon(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getIcon(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIcon(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getIcon(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIcon(ctx__, true, cb__, cookie__);
        }

        public byte[] end_getIcon(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIcon_name);
            byte[] ret__;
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
            ret__ = istr__.readByteSeq();
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getIcon> begin_getIcon(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getIcon_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getIcon> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getIcon>(this, __getIcon_name, getIcon_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getIcon_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getIcon_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getIcon cb__, Ice.ExceptionCallback excb__)
        {
            byte[] ret__;
            try
            {
                ret__ = end_getIcon(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_getNeededConnectedSockets> begin_getNeededConnectedSockets()
        {
            return begin_getNeededConnectedSockets(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_getNeededConnectedSockets> begin_getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getNeededConnectedSockets(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getNeededConnectedSockets(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNeededConnectedSockets(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getNeededConnectedSockets(ctx__, true, cb__, cookie__);
        }

        public string[] end_getNeededConnectedSockets(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getNeededConnectedSockets_name);
            string[] ret__;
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
            ret__ = istr__.readStringSeq();
            istr__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_getNeededConnectedSockets> begin_getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getNeededConnectedSockets_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getNeededConnectedSockets> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_getNeededConnectedSockets>(this, __getNeededConnectedSockets_name, getNeededConnectedSockets_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getNeededConnectedSockets_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getNeededConnectedSockets_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_getNeededConnectedSockets cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getNeededConnectedSockets(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        public Ice.AsyncResult<Callback_ModuleForInteraction_run> begin_run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
        {
            return begin_run(boxModuleParam, localePrefs, manager, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ModuleForInteraction_run> begin_run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_run(boxModuleParam, localePrefs, manager, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_run(boxModuleParam, localePrefs, manager, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_run(boxModuleParam, localePrefs, manager, ctx__, true, cb__, cookie__);
        }

        public void end_run(Ice.AsyncResult r__)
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
        }

        private Ice.AsyncResult<Callback_ModuleForInteraction_run> begin_run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__run_name);
            IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_run> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ModuleForInteraction_run>(this, __run_name, run_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__run_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                Cybera.Modules.BoxModulePrxHelper.write__(ostr__, boxModuleParam);
                ostr__.writeStringSeq(localePrefs);
                Cybera.ModulesManager.ManagersEnginePrxHelper.write__(ostr__, manager);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void run_completed__(Ice.AsyncResult r__, Callback_ModuleForInteraction_run cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_run(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public static new ModuleForInteractionPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ModuleForInteractionPrx r = b as ModuleForInteractionPrx;
            if((r == null) && b.ice_isA("::Cybera::Modules::ModuleForInteraction"))
            {
                ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static new ModuleForInteractionPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ModuleForInteractionPrx r = b as ModuleForInteractionPrx;
            if((r == null) && b.ice_isA("::Cybera::Modules::ModuleForInteraction", ctx))
            {
                ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static new ModuleForInteractionPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::ModuleForInteraction"))
                {
                    ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException ex)
            {
            }
            return null;
        }

        public static new ModuleForInteractionPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::ModuleForInteraction", ctx))
                {
                    ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException ex)
            {
            }
            return null;
        }

        public static new ModuleForInteractionPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ModuleForInteractionPrx r = b as ModuleForInteractionPrx;
            if(r == null)
            {
                ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static new ModuleForInteractionPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ModuleForInteractionPrxHelper h = new ModuleForInteractionPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ModuleForInteractionDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ModuleForInteractionDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, ModuleForInteractionPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static ModuleForInteractionPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ModuleForInteractionPrxHelper result = new ModuleForInteractionPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
