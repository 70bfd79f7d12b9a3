namespace Cybera.Guha.Math.Quantifiers
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FourFoldValuePrxHelper : Ice.ObjectPrxHelperBase, FourFoldValuePrx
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
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    __del.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }
        
        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        private bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__Compute_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.Compute(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }
        
        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        private bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__ComputeBatch_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.ComputeBatch(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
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
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    __del.EndOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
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
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.GetLocalizedBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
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
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.GetLocalizedUserBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }
        
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        private Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.GetQuantifierSetting(context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, null, false);
        }
        
        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValidValue(param, out value, context__, true);
        }

        private bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__ComputeValidValue_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.ComputeValidValue(param, out value, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

        public double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return ComputeValue(param, null, false);
        }
        
        public double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValue(param, context__, true);
        }

        private double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while (true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__ComputeValue_name);
                    __delBase = getDelegate__(false);
                    FourFoldValueDel_ __del = (FourFoldValueDel_)__delBase;
                    return __del.ComputeValue(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper __ex)
                {
                    handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt__);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(__delBase, __ex, true, ref cnt__);
                }
            }
        }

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
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }
        
        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __Compute_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }
        
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __ComputeBatch_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            bool[] ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBoolSeq();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
                if(param == null)
                {
                    os__.writeSize(0);
                }
                else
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
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __GetLocalizedBoxLabel_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __GetLocalizedUserBoxLabel_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __GetQuantifierSetting_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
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
                cb__.Invoke(ret__);
            }
        }
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_ComputeValidValue(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValidValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
        }
        
        public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __ComputeValidValue_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            value = is__.readDouble();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_ComputeValue(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, ctx__, true, cb__, cookie__);
        }
        
        public double end_ComputeValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __ComputeValue_name);
            if(!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            double ret__;
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            ret__ = is__.readDouble();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeValue_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue>(this, __ComputeValue_name, ComputeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.FourFoldValuePrx;
            if(r__ == null && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValue"))
            {
                FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.FourFoldValuePrx;
            if(r__ == null && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValue", ctx__))
            {
                FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValue"))
                {
                    FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx checkedCast(Ice.ObjectPrx b__, string f__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValue", ctx__))
                {
                    FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.FourFoldValuePrx;
            if(r__ == null)
            {
                FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            FourFoldValuePrxHelper h__ = new FourFoldValuePrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FourFoldValueDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FourFoldValueDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.FourFoldValuePrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValuePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                FourFoldValuePrxHelper result = new FourFoldValuePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
