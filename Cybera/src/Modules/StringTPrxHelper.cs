namespace Cybera.Modules
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class StringTPrxHelper : Ice.ObjectPrxHelperBase, StringTPrx, PropertyValuePrx, StringTInterfacePrx, Ice.ObjectPrx
    {
        private const string __getStringValue_name = "getStringValue";

        public string getStringValue()
        {
            return getStringValue(null, false);
        }

        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }

        private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getStringValue_name);
                    delBase__ = getDelegate__(false);
                    StringTDel_ del__ = (StringTDel_)delBase__;
                    string __ret = del__.getStringValue(context__);
                    return __ret;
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

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        public string end_getStringValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            string __ret = is__.readString();
            is__.endReadEncaps();
            return __ret;
        }

        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getStringValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getStringValue(r__);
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

        public static StringTPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            StringTPrx d = b as StringTPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::StringT"))
            {
                StringTPrxHelper h = new StringTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        public static StringTPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            StringTPrx d = b as StringTPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::StringT", ctx))
            {
                StringTPrxHelper h = new StringTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        public static StringTPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::StringT"))
                {
                    StringTPrxHelper h = new StringTPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static StringTPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::StringT", ctx))
                {
                    StringTPrxHelper h = new StringTPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static StringTPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            StringTPrx d = b as StringTPrx;
            if(d == null)
            {
                StringTPrxHelper h = new StringTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        public static StringTPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            StringTPrxHelper h = new StringTPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Cybera.Modules.StringTDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Cybera.Modules.StringTDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, StringTPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static StringTPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                StringTPrxHelper result = new StringTPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
