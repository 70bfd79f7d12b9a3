namespace Cybera.Guha.MiningProcessor {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class SourceDataTableIdProviderPrxHelper : Ice.ObjectPrxHelperBase, SourceDataTableIdProviderPrx, Ice.ObjectPrx
    {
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
                    SourceDataTableIdProviderDel_ del__ = (SourceDataTableIdProviderDel_)delBase__;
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
        
        public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
        {
            return begin_GetSourceDataTableId(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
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
            {
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                ret__ = is__.readString();
                is__.endReadEncaps();
            }
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId> r__ = new IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId>(
                this, __GetSourceDataTableId_name, new IceInternal.ProxyTwowayCallback<Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this.GetSourceDataTableId_completed__), cookie__);
            if(cb__ != null)
            {
                r__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                r__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = r__.ostr__;
                os__.endWriteEncaps();
                r__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                r__.exceptionAsync__(ex__);
            }
            return r__;
        }

        private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetSourceDataTableId(r__);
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
            };
        }

        public static SourceDataTableIdProviderPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SourceDataTableIdProviderPrx d = b as SourceDataTableIdProviderPrx;
            if((d == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider"))
            {
                SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static SourceDataTableIdProviderPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            SourceDataTableIdProviderPrx d = b as SourceDataTableIdProviderPrx;
            if((d == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider", ctx))
            {
                SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static SourceDataTableIdProviderPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider"))
                {
                    SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static SourceDataTableIdProviderPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider", ctx))
                {
                    SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static SourceDataTableIdProviderPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SourceDataTableIdProviderPrx d = b as SourceDataTableIdProviderPrx;
            if(d == null)
            {
                SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        public static SourceDataTableIdProviderPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            SourceDataTableIdProviderPrxHelper h = new SourceDataTableIdProviderPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new SourceDataTableIdProviderDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new SourceDataTableIdProviderDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, SourceDataTableIdProviderPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static SourceDataTableIdProviderPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                SourceDataTableIdProviderPrxHelper result = new SourceDataTableIdProviderPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
