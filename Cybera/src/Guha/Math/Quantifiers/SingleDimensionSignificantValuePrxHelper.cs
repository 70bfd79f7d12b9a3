namespace Cybera.Guha.Math.Quantifiers
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class SingleDimensionSignificantValuePrxHelper : Ice.ObjectPrxHelperBase, SingleDimensionSignificantValuePrx
    {
        private const string __BeginOfUse_name = "BeginOfUse";

        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }

        public void BeginOfUse(Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }

        private void BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    del__.BeginOfUse(context__);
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

        private const string __Compute_name = "Compute";

        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }

        public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        private bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__Compute_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.Compute(param, context__);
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

        private const string __ComputeBatch_name = "ComputeBatch";

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeBatch_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.ComputeBatch(param, context__);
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

        private const string __EndOfUse_name = "EndOfUse";

        public void EndOfUse()
        {
            EndOfUse(null, false);
        }

        public void EndOfUse(Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }

        private void EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    del__.EndOfUse(context__);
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

        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        private string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.GetLocalizedBoxLabel(localePrefs, context__);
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

        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        private string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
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

        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }

        public QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        private QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.GetQuantifierSetting(context__);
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

        private const string __ComputeValidValue_name = "ComputeValidValue";

        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, null, false);
        }

        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
        {
            return ComputeValidValue(param, out value, context__, true);
        }

        private bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeValidValue_name);
                    delBase__ = getDelegate__(false);
                    SingleDimensionSignificantValueDel_ del__ = (SingleDimensionSignificantValueDel_)delBase__;
                    return del__.ComputeValidValue(param, out value, context__);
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

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse((Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse((Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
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
                cb__.Invoke();
            }
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, (Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, (Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __Compute_name);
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

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__Compute_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(param == null)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                    tmp__.write__(os__);
                }
                else
                {
                    param.write__(os__);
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

        private void Compute_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            bool ret__ = false;
            try
            {
                ret__ = end_Compute(result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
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
            return begin_ComputeBatch(param, (Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, (Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeBatch_name);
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

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(param != null)
                {
                    os__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                    {
                        if(param[ix__] == null)
                        {
                            Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                            tmp__.write__(os__);
                        }
                        else
                        {
                            param[ix__].write__(os__);
                        }
                    }
                }
                else
                {
                    os__.writeSize(0);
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

        private void ComputeBatch_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            bool[] ret__ = null;
            try
            {
                ret__ = end_ComputeBatch(result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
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
            return begin_EndOfUse((Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse((Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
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
                cb__.Invoke();
            }
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, (Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, (Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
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

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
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

        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            string ret__ = null;
            try
            {
                ret__ = end_GetLocalizedBoxLabel(result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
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
            return begin_GetLocalizedUserBoxLabel(localePrefs, (Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, (Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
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

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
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

        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            string ret__ = null;
            try
            {
                ret__ = end_GetLocalizedUserBoxLabel(result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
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
            return begin_GetQuantifierSetting((Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting((Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetQuantifierSetting_name);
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
            QuantifierSetting ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new QuantifierSetting();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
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

        private void GetQuantifierSetting_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            QuantifierSetting ret__ = null;
            try
            {
                ret__ = end_GetQuantifierSetting(result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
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
            return begin_ComputeValidValue(param, (Dictionary<string, string>)null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
        {
            return begin_ComputeValidValue(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, (Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
        }

        public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeValidValue_name);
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

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeValidValue_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                if(param == null)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                    tmp__.write__(os__);
                }
                else
                {
                    param.write__(os__);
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

        private void ComputeValidValue_completed__(Ice.AsyncResult result__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback exceptionCallback__)
        {
            double verifValue = 0;
            bool ret__ = false;
            try
            {
                ret__ = end_ComputeValidValue(out verifValue, result__);
            }
            catch(Ice.Exception ex__)
            {
                if(exceptionCallback__ != null)
                {
                    exceptionCallback__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__, verifValue);
            }
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx d = b as Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx;
            if ((d == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionSignificantValue"))
            {
                SingleDimensionSignificantValuePrxHelper h = new SingleDimensionSignificantValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx d = b as Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx;
            if ((d == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionSignificantValue", ctx))
            {
                SingleDimensionSignificantValuePrxHelper h = new SingleDimensionSignificantValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionSignificantValue"))
                {
                    SingleDimensionSignificantValuePrxHelper h = new SingleDimensionSignificantValuePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionSignificantValue", ctx))
                {
                    SingleDimensionSignificantValuePrxHelper h = new SingleDimensionSignificantValuePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx d = b as Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx;
            if (d == null)
            {
                SingleDimensionSignificantValuePrxHelper h = new SingleDimensionSignificantValuePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            SingleDimensionSignificantValuePrxHelper result = new SingleDimensionSignificantValuePrxHelper();
            result.copyFrom__(bb);
            return result;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new SingleDimensionSignificantValueDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new SingleDimensionSignificantValueDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx v__)
        {
            os__.writeProxy(v__);
        }

        public static Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValuePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null)
            {
                SingleDimensionSignificantValuePrxHelper result = new SingleDimensionSignificantValuePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

}
