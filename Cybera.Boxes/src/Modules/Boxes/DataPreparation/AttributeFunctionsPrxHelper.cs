namespace Cybera.Modules.Boxes.DataPreparation
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")] 
    public sealed class AttributeFunctionsPrxHelper : Ice.ObjectPrxHelperBase, AttributeFunctionsPrx, Cybera.Guha.MiningProcessor.BitStringGeneratorPrx, Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
    {
        private const string __GetAttributeNames_name = "GetAttributeNames";

        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
        {
            return GetAttributeNames(null, false);
        }

        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetAttributeNames(context__, true);
        }

        private Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetAttributeNames_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetAttributeNames(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames()
        {
            return begin_GetAttributeNames(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeNames(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeNames(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeNames(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetAttributeNames_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames>(GetAttributeNames_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int szAux__ = is__.readAndCheckSeqSize(2);
            result__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[szAux__];
            for(int i__ = 0; i__ < szAux__; i__++)
            {
                result__[i__] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                result__[i__].read__(is__);
            }
            is__.endReadEncaps();
            return result__;
        }

        private void GetAttributeNames_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
            try
            {
                ret__ = end_GetAttributeNames(r__);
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
        
        public static AttributeFunctionsPrx checkedCast(Ice.ObjectPrx proxy)
        {
            if(proxy == null)
            {
                return null;
            }
            AttributeFunctionsPrx result = proxy as AttributeFunctionsPrx;
            if(result == null && proxy.ice_isA("::Cybera::Modules::Boxes::DataPreparation::AttributeFunctions"))
            {
                AttributeFunctionsPrxHelper h = new AttributeFunctionsPrxHelper();
                h.copyFrom__(proxy);
                result = h;
            }
            return result;
        }
        
        public static AttributeFunctionsPrx checkedCast(Ice.ObjectPrx proxy, System.Collections.Generic.Dictionary<string, string> context)
        {
            if(proxy == null)
            {
                return null;
            }
            AttributeFunctionsPrx result = proxy as AttributeFunctionsPrx;
            if(result == null && proxy.ice_isA("::Cybera::Modules::Boxes::DataPreparation::AttributeFunctions", context))
            {
                AttributeFunctionsPrxHelper h = new AttributeFunctionsPrxHelper();
                h.copyFrom__(proxy);
                result = h;
            }
            return result;
        }
        
        public static AttributeFunctionsPrx checkedCast(Ice.ObjectPrx proxy, string facet)
        {
            if(proxy == null)
            {
                return null;
            }
            Ice.ObjectPrx proxyF = proxy.ice_facet(facet);
            try
            {
                if(proxyF.ice_isA("::Cybera::Modules::Boxes::DataPreparation::AttributeFunctions"))
                {
                    AttributeFunctionsPrxHelper result = new AttributeFunctionsPrxHelper();
                    result.copyFrom__(proxyF);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static AttributeFunctionsPrx checkedCast(Ice.ObjectPrx proxy, string facet, System.Collections.Generic.Dictionary<string, string> context)
        {
            if(proxy == null)
            {
                return null;
            }
            Ice.ObjectPrx proxyF = proxy.ice_facet(facet);
            try
            {
                if(proxyF.ice_isA("::Cybera::Modules::Boxes::DataPreparation::AttributeFunctions", context))
                {
                    AttributeFunctionsPrxHelper result = new AttributeFunctionsPrxHelper();
                    result.copyFrom__(proxyF);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static AttributeFunctionsPrx uncheckedCast(Ice.ObjectPrx proxy)
        {
            if(proxy == null)
            {
                return null;
            }
            AttributeFunctionsPrx result = proxy as AttributeFunctionsPrx;
            if(result == null)
            {
                AttributeFunctionsPrxHelper h = new AttributeFunctionsPrxHelper();
                h.copyFrom__(proxy);
                result = h;
            }
            return result;
        }
        
        public static AttributeFunctionsPrx uncheckedCast(Ice.ObjectPrx proxy, string facet)
        {
            if(proxy == null)
            {
                return null;
            }
            Ice.ObjectPrx proxyF = proxy.ice_facet(facet);
            AttributeFunctionsPrxHelper result = new AttributeFunctionsPrxHelper();
            result.copyFrom__(proxyF);
            return result;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new AttributeFunctionsDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new AttributeFunctionsDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, AttributeFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static AttributeFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                AttributeFunctionsPrxHelper result = new AttributeFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
        
        private const string __GetAttributeCardinality_name = "GetAttributeCardinality";

        public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality()
        {
            return GetAttributeCardinality(null, false);
        }

        public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetAttributeCardinality(context__, true);
        }

        private Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetAttributeCardinality_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetAttributeCardinality(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality()
        {
            return begin_GetAttributeCardinality(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeCardinality(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetAttributeCardinality(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeCardinality(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeCardinality(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetAttributeCardinality_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality>(this, __GetAttributeCardinality_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality>(GetAttributeCardinality_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetAttributeCardinality_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public Cybera.Guha.Data.CardinalityEnum end_GetAttributeCardinality(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeCardinality_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.CardinalityEnum result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = (Cybera.Guha.Data.CardinalityEnum)is__.readByte(4);
            is__.endReadEncaps();
            return result__;
        }

        private void GetAttributeCardinality_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.CardinalityEnum ret__;
            try
            {
                ret__ = end_GetAttributeCardinality(r__);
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
        
        private const string __GetAttributeId_name = "GetAttributeId";

        public GuidStruct GetAttributeId()
        {
            return GetAttributeId(null, false);
        }

        public GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetAttributeId(context__, true);
        }

        private GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetAttributeId_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetAttributeId(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId()
        {
            return begin_GetAttributeId(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeId(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetAttributeId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeId(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetAttributeId(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetAttributeId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId>(this, __GetAttributeId_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId>(GetAttributeId_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetAttributeId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public GuidStruct end_GetAttributeId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            GuidStruct result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = null;
            if(result__ == null)
            {
                result__ = new GuidStruct();
            }
            result__.read__(is__);
            is__.endReadEncaps();
            return result__;
        }

        private void GetAttributeId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId cb__, Ice.ExceptionCallback excb__)
        {
            GuidStruct ret__;
            try
            {
                ret__ = end_GetAttributeId(r__);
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
        
        private const string __GetBitString_name = "GetBitString";

        public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId)
        {
            return GetBitString(categoryId, null, false);
        }

        public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetBitString(categoryId, context__, true);
        }

        private Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetBitString_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetBitString(categoryId, context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId)
        {
            return begin_GetBitString(categoryId, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetBitString(categoryId, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetBitString(string categoryId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetBitString(categoryId, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetBitString(categoryId, ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetBitString_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString>(this, __GetBitString_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString>(GetBitString_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(categoryId);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        public Cybera.Guha.MiningProcessor.BitStringIce end_GetBitString(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetBitString_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.MiningProcessor.BitStringIce result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce> result__PP = new IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
            is__.readObject(result__PP);
            is__.readPendingObjects();
            is__.endReadEncaps();
            result__ = result__PP.value;
            return result__;
        }

        private void GetBitString_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.BitStringIce ret__;
            try
            {
                ret__ = end_GetBitString(r__);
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
        
        private const string __GetCategoriesIds_name = "GetCategoriesIds";

        public string[] GetCategoriesIds()
        {
            return GetCategoriesIds(null, false);
        }

        public string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetCategoriesIds(context__, true);
        }

        private string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetCategoriesIds_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetCategoriesIds(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds()
        {
            return begin_GetCategoriesIds(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCategoriesIds(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetCategoriesIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCategoriesIds(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCategoriesIds(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetCategoriesIds_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds>(this, __GetCategoriesIds_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds>(GetCategoriesIds_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetCategoriesIds_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public string[] end_GetCategoriesIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCategoriesIds_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readStringSeq();
            is__.endReadEncaps();
            return result__;
        }

        private void GetCategoriesIds_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_GetCategoriesIds(r__);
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
        
        private const string __GetCategoriesNumericValues_name = "GetCategoriesNumericValues";

        public double[] GetCategoriesNumericValues()
        {
            return GetCategoriesNumericValues(null, false);
        }

        public double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetCategoriesNumericValues(context__, true);
        }

        private double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetCategoriesNumericValues_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetCategoriesNumericValues(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues()
        {
            return begin_GetCategoriesNumericValues(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCategoriesNumericValues(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetCategoriesNumericValues(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCategoriesNumericValues(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCategoriesNumericValues(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetCategoriesNumericValues_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues>(this, __GetCategoriesNumericValues_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues>(GetCategoriesNumericValues_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetCategoriesNumericValues_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public double[] end_GetCategoriesNumericValues(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCategoriesNumericValues_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            double[] result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readDoubleSeq();
            is__.endReadEncaps();
            return result__;
        }

        private void GetCategoriesNumericValues_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues cb__, Ice.ExceptionCallback excb__)
        {
            double[] ret__;
            try
            {
                ret__ = end_GetCategoriesNumericValues(r__);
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
        
        private const string __GetColumnName_name = "GetColumnName";

        public string GetColumnName()
        {
            return GetColumnName(null, false);
        }

        public string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetColumnName(context__, true);
        }

        private string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetColumnName_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetColumnName(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName()
        {
            return begin_GetColumnName(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetColumnName(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetColumnName(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetColumnName(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetColumnName(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetColumnName_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName>(this, __GetColumnName_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName>(GetColumnName_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetColumnName_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public string end_GetColumnName(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetColumnName_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readString();
            is__.endReadEncaps();
            return result__;
        }

        private void GetColumnName_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetColumnName(r__);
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
        
        private const string __GetColumnValuesAndFrequencies_name = "GetColumnValuesAndFrequencies";

        public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies()
        {
            return GetColumnValuesAndFrequencies(null, false);
        }

        public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetColumnValuesAndFrequencies(context__, true);
        }

        private Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetColumnValuesAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetColumnValuesAndFrequencies(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies()
        {
            return begin_GetColumnValuesAndFrequencies(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetColumnValuesAndFrequencies(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetColumnValuesAndFrequencies(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetColumnValuesAndFrequencies(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetColumnValuesAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies>(this, __GetColumnValuesAndFrequencies_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies>(GetColumnValuesAndFrequencies_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetColumnValuesAndFrequencies_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public Cybera.Guha.Data.ValuesAndFrequencies end_GetColumnValuesAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetColumnValuesAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = null;
            if(result__ == null)
            {
                result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            }
            result__.read__(is__);
            is__.endReadEncaps();
            return result__;
        }

        private void GetColumnValuesAndFrequencies_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            try
            {
                ret__ = end_GetColumnValuesAndFrequencies(r__);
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
        
        private const string __GetCountVector_name = "GetCountVector";

        public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn)
        {
            return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false);
        }

        public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__, true);
        }

        private int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetCountVector_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetCountVector_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector>(this, __GetCountVector_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector>(GetCountVector_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetCountVector_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(masterIdColumn);
                os__.writeString(masterDataTableName);
                os__.writeString(detailIdColumn);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        public int[] end_GetCountVector(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCountVector_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int[] result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readIntSeq();
            is__.endReadEncaps();
            return result__;
        }

        private void GetCountVector_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector cb__, Ice.ExceptionCallback excb__)
        {
            int[] ret__;
            try
            {
                ret__ = end_GetCountVector(r__);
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
        
        private const string __GetMaxBitStringCount_name = "GetMaxBitStringCount";

        public long GetMaxBitStringCount()
        {
            return GetMaxBitStringCount(null, false);
        }

        public long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetMaxBitStringCount(context__, true);
        }

        private long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetMaxBitStringCount_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetMaxBitStringCount(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount()
        {
            return begin_GetMaxBitStringCount(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetMaxBitStringCount(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetMaxBitStringCount(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetMaxBitStringCount(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetMaxBitStringCount(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetMaxBitStringCount_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount>(this, __GetMaxBitStringCount_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount>(GetMaxBitStringCount_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetMaxBitStringCount_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public long end_GetMaxBitStringCount(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetMaxBitStringCount_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            long result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readLong();
            is__.endReadEncaps();
            return result__;
        }

        private void GetMaxBitStringCount_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount cb__, Ice.ExceptionCallback excb__)
        {
            long ret__;
            try
            {
                ret__ = end_GetMaxBitStringCount(r__);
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
        
        private const string __GetMissingInformationCategoryId_name = "GetMissingInformationCategoryId";

        public string[] GetMissingInformationCategoryId()
        {
            return GetMissingInformationCategoryId(null, false);
        }

        public string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetMissingInformationCategoryId(context__, true);
        }

        private string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetMissingInformationCategoryId_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetMissingInformationCategoryId(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId()
        {
            return begin_GetMissingInformationCategoryId(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetMissingInformationCategoryId(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetMissingInformationCategoryId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetMissingInformationCategoryId(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetMissingInformationCategoryId(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetMissingInformationCategoryId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId>(this, __GetMissingInformationCategoryId_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId>(GetMissingInformationCategoryId_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetMissingInformationCategoryId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public string[] end_GetMissingInformationCategoryId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetMissingInformationCategoryId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readStringSeq();
            is__.endReadEncaps();
            return result__;
        }

        private void GetMissingInformationCategoryId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_GetMissingInformationCategoryId(r__);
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
        
        private const string __GetNextBitString_name = "GetNextBitString";

        public bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString)
        {
            return GetNextBitString(skipFirstN, out bitString, null, false);
        }

        public bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetNextBitString(skipFirstN, out bitString, context__, true);
        }

        private bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetNextBitString_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetNextBitString(skipFirstN, out bitString, context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN)
        {
            return begin_GetNextBitString(skipFirstN, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetNextBitString(skipFirstN, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetNextBitString(int skipFirstN, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetNextBitString(skipFirstN, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetNextBitString(skipFirstN, ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetNextBitString_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString>(this, __GetNextBitString_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString>(GetNextBitString_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetNextBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeInt(skipFirstN);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        public bool end_GetNextBitString(out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetNextBitString_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            bitString = null;
            if(bitString == null)
            {
                bitString = new Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
            }
            bitString.read__(is__);
            result__ = is__.readBool();
            is__.readPendingObjects();
            is__.endReadEncaps();
            return result__;
        }

        private void GetNextBitString_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString;
            bool ret__;
            try
            {
                ret__ = end_GetNextBitString(out bitString, r__);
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
                cb__(ret__, bitString);
            }
        }
        
        private const string __getAttribute_name = "getAttribute";

        public string getAttribute()
        {
            return getAttribute(null, false);
        }

        public string getAttribute(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getAttribute(context__, true);
        }

        private string getAttribute(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAttribute_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.getAttribute(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute()
        {
            return begin_getAttribute(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAttribute(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAttribute(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAttribute(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAttribute(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAttribute_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute>(this, __getAttribute_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute>(getAttribute_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAttribute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        public string end_getAttribute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAttribute_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readString();
            is__.endReadEncaps();
            return result__;
        }

        private void getAttribute_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getAttribute(r__);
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
        
        private const string __getCategoriesAndFrequencies_name = "getCategoriesAndFrequencies";

        public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies()
        {
            return getCategoriesAndFrequencies(null, false);
        }

        public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getCategoriesAndFrequencies(context__, true);
        }

        private Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getCategoriesAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.getCategoriesAndFrequencies(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies()
        {
            return begin_getCategoriesAndFrequencies(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getCategoriesAndFrequencies(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getCategoriesAndFrequencies(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getCategoriesAndFrequencies(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getCategoriesAndFrequencies(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getCategoriesAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies>(this, __getCategoriesAndFrequencies_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies>(getCategoriesAndFrequencies_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getCategoriesAndFrequencies_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        public Cybera.Guha.Data.ValuesAndFrequencies end_getCategoriesAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getCategoriesAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = null;
            if(result__ == null)
            {
                result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            }
            result__.read__(is__);
            is__.endReadEncaps();
            return result__;
        }

        private void getCategoriesAndFrequencies_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            try
            {
                ret__ = end_getCategoriesAndFrequencies(r__);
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
        
        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(null, false);
        }

        public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetSourceDataTableId(context__, true);
        }

        private string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    delBase__ = getDelegate__(false);
                    AttributeFunctionsDel_ del__ = (AttributeFunctionsDel_)delBase__;
                    return del__.GetSourceDataTableId(context__);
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

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
        {
            return begin_GetSourceDataTableId(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
        }

        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, new IceInternal.ProxyTwowayCallback<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(GetSourceDataTableId_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

        public string end_GetSourceDataTableId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string result__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            result__ = is__.readString();
            is__.endReadEncaps();
            return result__;
        }

        private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetSourceDataTableId(r__);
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
    }
}
