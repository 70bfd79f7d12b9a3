namespace Cybera.Guha.MiningProcessor
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class BooleanAttributeSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, BooleanAttribute[] v__)
        {
            if (v__ == null)
            {
                os__.writeSize(0);
                return;
            }
            os__.writeSize(v__.Length);
            foreach (BooleanAttribute item in v__)
            {
                (item == null ? new BooleanAttribute() : item).write__(os__);
            }
        }

        public static BooleanAttribute[] read(IceInternal.BasicStream is__)
        {
            int length = is__.readAndCheckSeqSize(5);
            BooleanAttribute[] result = new BooleanAttribute[length];
            for (int i = 0; i < length; i++)
            {
                result[i] = new BooleanAttribute();
                result[i].read__(is__);
            }
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class CategorialAttributeSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, CategorialAttribute[] v__)
        {
            if (v__ == null)
            {
                os__.writeSize(0);
                return;
            }
            os__.writeSize(v__.Length);
            foreach (CategorialAttribute item in v__)
            {
                (item == null ? new CategorialAttribute() : item).write__(os__);
            }
        }

        public static CategorialAttribute[] read(IceInternal.BasicStream is__)
        {
            int length = is__.readAndCheckSeqSize(3);
            CategorialAttribute[] result = new CategorialAttribute[length];
            for (int i = 0; i < length; i++)
            {
                result[i] = new CategorialAttribute();
                result[i].read__(is__);
            }
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class MiningProcessorFunctionsPrxHelper : Ice.ObjectPrxHelperBase, MiningProcessorFunctionsPrx
    {
        private const string __ETreeRun_name = "ETreeRun";
        private const string __GetNextBitString_name = "GetNextBitString";
        private const string __Run_name = "Run";
        private const string typeId__ = "::Cybera::Guha::MiningProcessor::MiningProcessorFunctions";

        #region Synchronous operations

        public string ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, out string resultInfo)
        {
            return ETreeRun(taskBoxModule, taskParams, output, out resultInfo, null, false);
        }

        public string ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, out string resultInfo, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ETreeRun(taskBoxModule, taskParams, output, out resultInfo, context__, true);
        }

        private string ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, out string resultInfo, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int retryCount = 0;
            while (true)
            {
                Ice.ObjectDel_ delegateBase = null;
                try
                {
                    checkTwowayOnly__(__ETreeRun_name);
                    delegateBase = getDelegate__(false);
                    MiningProcessorFunctionsDel_ functionsDelegate = (MiningProcessorFunctionsDel_)delegateBase;
                    return functionsDelegate.ETreeRun(taskBoxModule, taskParams, output, out resultInfo, context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(delegateBase, ex);
                }
                catch (Ice.LocalException ex)
                {
                    handleException__(delegateBase, ex, true, ref retryCount);
                }
            }
        }

        /// <summary>
        /// Returns the next bit string for the considered attribute.
        /// </summary>
        public BitStringIceWithCategoryId GetNextBitString()
        {
            return GetNextBitString(null, false);
        }

        public BitStringIceWithCategoryId GetNextBitString(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetNextBitString(context__, true);
        }

        private BitStringIceWithCategoryId GetNextBitString(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int retryCount = 0;
            while (true)
            {
                Ice.ObjectDel_ delegateBase = null;
                try
                {
                    checkTwowayOnly__(__GetNextBitString_name);
                    delegateBase = getDelegate__(false);
                    MiningProcessorFunctionsDel_ functionsDelegate = (MiningProcessorFunctionsDel_)delegateBase;
                    return functionsDelegate.GetNextBitString(context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(delegateBase, ex);
                }
                catch (Ice.LocalException ex)
                {
                    handleException__(delegateBase, ex, true, ref retryCount);
                }
            }
        }

        /// <summary>
        /// Runs the requested 4ft task.
        /// </summary>
        public string Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo)
        {
            return Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfo, null, false);
        }

        public string Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfo, context__, true);
        }

        private string Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int retryCount = 0;
            while (true)
            {
                Ice.ObjectDel_ delegateBase = null;
                try
                {
                    checkTwowayOnly__(__Run_name);
                    delegateBase = getDelegate__(false);
                    MiningProcessorFunctionsDel_ functionsDelegate = (MiningProcessorFunctionsDel_)delegateBase;
                    return functionsDelegate.Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfo, context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(delegateBase, ex);
                }
                catch (Ice.LocalException ex)
                {
                    handleException__(delegateBase, ex, true, ref retryCount);
                }
            }
        }

        #endregion

        #region Asynchronous ETreeRun

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_ETreeRun> begin_ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output)
        {
            return begin_ETreeRun(taskBoxModule, taskParams, output, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_ETreeRun> begin_ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ETreeRun(taskBoxModule, taskParams, output, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ETreeRun(taskBoxModule, taskParams, output, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ETreeRun(taskBoxModule, taskParams, output, ctx__, true, cb__, cookie__);
        }

        public string end_ETreeRun(out string resultInfo, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __ETreeRun_name);
            if (!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            resultInfo = is__.readString();
            string result = is__.readString();
            is__.endReadEncaps();
            return result;
        }

        private Ice.AsyncResult<Callback_MiningProcessorFunctions_ETreeRun> begin_ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ETreeRun_name);
            IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_ETreeRun> result =
                new IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_ETreeRun>(this, __ETreeRun_name,
                    new IceInternal.ProxyTwowayCallback<Callback_MiningProcessorFunctions_ETreeRun>(ETreeRun_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__ETreeRun_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                Cybera.Modules.BoxModulePrxHelper.write__(os__, taskBoxModule);
                (taskParams == null ? new ETreeTaskRunParams() : taskParams).write__(os__);
                Cybera.ModulesManager.OutputPrxHelper.write__(os__, output);
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch (Ice.LocalException ex)
            {
                result.exceptionAsync__(ex);
            }
            return result;
        }

        private void ETreeRun_completed__(Ice.AsyncResult r__, Callback_MiningProcessorFunctions_ETreeRun cb__, Ice.ExceptionCallback excb__)
        {
            string resultInfo;
            string result;
            try
            {
                result = end_ETreeRun(out resultInfo, r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(result, resultInfo);
            }
        }

        #endregion

        #region Asynchronous GetNextBitString

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_GetNextBitString> begin_GetNextBitString()
        {
            return begin_GetNextBitString(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_GetNextBitString> begin_GetNextBitString(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetNextBitString(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetNextBitString(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetNextBitString(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetNextBitString(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetNextBitString(ctx__, true, cb__, cookie__);
        }

        public BitStringIceWithCategoryId end_GetNextBitString(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __GetNextBitString_name);
            if (!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            BitStringIceWithCategoryId result = new BitStringIceWithCategoryId();
            result.read__(is__);
            is__.readPendingObjects();
            is__.endReadEncaps();
            return result;
        }

        private Ice.AsyncResult<Callback_MiningProcessorFunctions_GetNextBitString> begin_GetNextBitString(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetNextBitString_name);
            IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_GetNextBitString> result =
                new IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_GetNextBitString>(this, __GetNextBitString_name,
                    new IceInternal.ProxyTwowayCallback<Callback_MiningProcessorFunctions_GetNextBitString>(GetNextBitString_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetNextBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch (Ice.LocalException ex)
            {
                result.exceptionAsync__(ex);
            }
            return result;
        }

        private void GetNextBitString_completed__(Ice.AsyncResult r__, Callback_MiningProcessorFunctions_GetNextBitString cb__, Ice.ExceptionCallback excb__)
        {
            BitStringIceWithCategoryId result;
            try
            {
                result = end_GetNextBitString(r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(result);
            }
        }

        #endregion

        #region Asynchronous Run

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_Run> begin_Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector)
        {
            return begin_Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_MiningProcessorFunctions_Run> begin_Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, ctx__, true, cb__, cookie__);
        }

        public string end_Run(out string resultInfo, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync, this, __Run_name);
            if (!outAsync.wait__())
            {
                try
                {
                    outAsync.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            IceInternal.BasicStream is__ = outAsync.istr__;
            is__.startReadEncaps();
            resultInfo = is__.readString();
            string result = is__.readString();
            is__.endReadEncaps();
            return result;
        }

        private Ice.AsyncResult<Callback_MiningProcessorFunctions_Run> begin_Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__Run_name);
            IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_Run> result =
                new IceInternal.TwowayOutgoingAsync<Callback_MiningProcessorFunctions_Run>(this, __Run_name,
                    new IceInternal.ProxyTwowayCallback<Callback_MiningProcessorFunctions_Run>(Run_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__Run_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                Cybera.Modules.BoxModulePrxHelper.write__(os__, taskBoxModule);
                BooleanAttributeSeqHelper.write(os__, booleanAttributes);
                CategorialAttributeSeqHelper.write(os__, categorialAttributes);
                if (quantifiers == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(quantifiers.Length);
                    foreach (Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx quantifier in quantifiers)
                    {
                        Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.write__(os__, quantifier);
                    }
                }
                taskParams.write__(os__);
                BitStringGeneratorProviderPrxHelper.write__(os__, bitStringGenerator);
                Cybera.ModulesManager.OutputPrxHelper.write__(os__, output);
                (attributeId == null ? new Cybera.Modules.GuidStruct() : attributeId).write__(os__);
                os__.writeIntSeq(countVector);
                os__.writePendingObjects();
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch (Ice.LocalException ex)
            {
                result.exceptionAsync__(ex);
            }
            return result;
        }

        private void Run_completed__(Ice.AsyncResult r__, Callback_MiningProcessorFunctions_Run cb__, Ice.ExceptionCallback excb__)
        {
            string resultInfo;
            string result;
            try
            {
                result = end_Run(out resultInfo, r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(result, resultInfo);
            }
        }

        #endregion

        #region Casts

        public static MiningProcessorFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            MiningProcessorFunctionsPrx proxy = b as MiningProcessorFunctionsPrx;
            if (proxy == null && b.ice_isA(typeId__))
            {
                MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        public static MiningProcessorFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            MiningProcessorFunctionsPrx proxy = b as MiningProcessorFunctionsPrx;
            if (proxy == null && b.ice_isA(typeId__, ctx))
            {
                MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        public static MiningProcessorFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx facet = b.ice_facet(f);
            try
            {
                if (facet.ice_isA(typeId__))
                {
                    MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                    helper.copyFrom__(facet);
                    return helper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static MiningProcessorFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx facet = b.ice_facet(f);
            try
            {
                if (facet.ice_isA(typeId__, ctx))
                {
                    MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                    helper.copyFrom__(facet);
                    return helper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static MiningProcessorFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            MiningProcessorFunctionsPrx proxy = b as MiningProcessorFunctionsPrx;
            if (proxy == null)
            {
                MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        public static MiningProcessorFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx facet = b.ice_facet(f);
            MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
            helper.copyFrom__(facet);
            return helper;
        }

        #endregion

        #region Marshaling support

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new MiningProcessorFunctionsDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new MiningProcessorFunctionsDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, MiningProcessorFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static MiningProcessorFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null)
            {
                MiningProcessorFunctionsPrxHelper helper = new MiningProcessorFunctionsPrxHelper();
                helper.copyFrom__(proxy);
                return helper;
            }
            return null;
        }

        #endregion
    }
}
