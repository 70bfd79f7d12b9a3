namespace Cybera.Guha.Math.Quantifiers
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FourFoldSingleDimensionTwoDimensionsValuePrxHelper : Ice.ObjectPrxHelperBase, FourFoldSingleDimensionTwoDimensionsValuePrx
    {
        private const string __BeginOfUse_name = "BeginOfUse";
        private const string __Compute_name = "Compute";
        private const string __ComputeBatch_name = "ComputeBatch";
        private const string __EndOfUse_name = "EndOfUse";
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
        private const string __ComputeValidValue_name = "ComputeValidValue";
        private const string __ComputeValue_name = "ComputeValue";

        #region Synchronous operations

        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }

        public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }

        private void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    del__.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }

        public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        private bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__Compute_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.Compute(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__ComputeBatch_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.ComputeBatch(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void EndOfUse()
        {
            EndOfUse(null, false);
        }

        public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }

        private void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    del__.EndOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        private string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.GetLocalizedBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        private string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }

        public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        private QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.GetQuantifierSetting(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, null, false);
        }

        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValidValue(param, out value, context__, true);
        }

        private bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__ComputeValidValue_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.ComputeValidValue(param, out value, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public double ComputeValue(QuantifierEvaluateSetting param)
        {
            return ComputeValue(param, null, false);
        }

        public double ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValue(param, context__, true);
        }

        private double ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__ComputeValue_name);
                    delBase__ = base.getDelegate__(false);
                    FourFoldSingleDimensionTwoDimensionsValueDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValueDel_)delBase__;
                    return del__.ComputeValue(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    base.handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        #endregion

        #region Asynchronous operations

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void BeginOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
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
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__Compute_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if (param is null) new QuantifierEvaluateSetting().write__(os__); else param.write__(os__);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void Compute_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_Compute(r__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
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
            bool[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBoolSeq();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if (param is null) { os__.writeSize(0); } else { os__.writeSize(param.Length); for (int ix__ = 0; ix__ < param.Length; ++ix__){ if (param[ix__] is null) new QuantifierEvaluateSetting().write__(os__); else param[ix__].write__(os__); }}
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void ComputeBatch_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
        {
            bool[] ret__;
            try
            {
                ret__ = end_ComputeBatch(r__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void EndOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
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
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetLocalizedBoxLabel(r__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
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
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetLocalizedUserBoxLabel(r__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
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
            QuantifierSetting ret;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret = null; if (ret is null) { ret = new QuantifierSetting(); } ret.read__(is__);
            is__.endReadEncaps();
            return ret;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            QuantifierSetting ret__;
            try
            {
                ret__ = end_GetQuantifierSetting(r__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param)
        {
            return begin_ComputeValidValue(param, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValidValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
        }

        public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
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
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            value = is__.readDouble();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeValidValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if (param is null) new QuantifierEvaluateSetting().write__(os__); else param.write__(os__);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void ComputeValidValue_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
        {
            double value;
            bool ret__;
            try
            {
                ret__ = end_ComputeValidValue(out value, r__);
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
                cb__(ret__, value);
            }
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param)
        {
            return begin_ComputeValue(param, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, ctx__, true, cb__, cookie__);
        }

        public double end_ComputeValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValue_name);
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
            double ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readDouble();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueFunctions_ComputeValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueFunctions_ComputeValue>(this, __ComputeValue_name, ComputeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if (param is null) new QuantifierEvaluateSetting().write__(os__); else param.write__(os__);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void ComputeValue_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue cb__, Ice.ExceptionCallback excb__)
        {
            double ret__;
            try
            {
                ret__ = end_ComputeValue(r__);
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
        #endregion
        
        public static FourFoldSingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b is null) return null;
            FourFoldSingleDimensionTwoDimensionsValuePrx d = b as FourFoldSingleDimensionTwoDimensionsValuePrx;
            if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValue"))
            {
                FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null) return null;
            FourFoldSingleDimensionTwoDimensionsValuePrx d = b as FourFoldSingleDimensionTwoDimensionsValuePrx;
            if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValue", ctx))
            {
                FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b is null) return null;
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValue"))
                {
                    FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null) return null;
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValue", ctx))
                {
                    FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b is null) return null;
            FourFoldSingleDimensionTwoDimensionsValuePrx d = b as FourFoldSingleDimensionTwoDimensionsValuePrx;
            if(d == null)
            {
                FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b is null) return null;
            Ice.ObjectPrx bb = b.ice_facet(f);
            FourFoldSingleDimensionTwoDimensionsValuePrxHelper h = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FourFoldSingleDimensionTwoDimensionsValueDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FourFoldSingleDimensionTwoDimensionsValueDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, FourFoldSingleDimensionTwoDimensionsValuePrx v__)
        {
            os__.writeProxy(v__);
        }

        public static FourFoldSingleDimensionTwoDimensionsValuePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                FourFoldSingleDimensionTwoDimensionsValuePrxHelper result = new FourFoldSingleDimensionTwoDimensionsValuePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
