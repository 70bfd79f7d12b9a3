namespace Cybera.Modules
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DoubleTInterfacePrxHelper : Ice.ObjectPrxHelperBase, DoubleTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
    {
        private const string __getDoubleValue_name = "getDoubleValue";

        public double getDoubleValue()
        {
            return getDoubleValue(null, false);
        }

        public double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDoubleValue(context__, true);
        }

        private double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDoubleValue_name);
                    delBase__ = getDelegate__(false);
                    DoubleTInterfaceDel_ del__ = (DoubleTInterfaceDel_)delBase__;
                    double __ret = del__.getDoubleValue(context__);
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
                    DoubleTInterfaceDel_ del__ = (DoubleTInterfaceDel_)delBase__;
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

        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
        {
            return begin_getDoubleValue(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDoubleValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue(ctx__, true, cb__, cookie__);
        }

        public double end_getDoubleValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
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
            double __ret = is__.readDouble();
            is__.endReadEncaps();
            return __ret;
        }

        private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDoubleValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
        {
            double ret__;
            try
            {
                ret__ = end_getDoubleValue(r__);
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

        public static DoubleTInterfacePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DoubleTInterfacePrx d = b as DoubleTInterfacePrx;
            if(d == null && b.ice_isA("::Cybera::Modules::DoubleTInterface"))
            {
                DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static DoubleTInterfacePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            DoubleTInterfacePrx d = b as DoubleTInterfacePrx;
            if(d == null && b.ice_isA("::Cybera::Modules::DoubleTInterface", ctx))
            {
                DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static DoubleTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::DoubleTInterface"))
                {
                    DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static DoubleTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::DoubleTInterface", ctx))
                {
                    DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static DoubleTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DoubleTInterfacePrx d = b as DoubleTInterfacePrx;
            if(d == null)
            {
                DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        public static DoubleTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            DoubleTInterfacePrxHelper h = new DoubleTInterfacePrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Cybera.Modules.DoubleTInterfaceDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Cybera.Modules.DoubleTInterfaceDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, DoubleTInterfacePrx v__)
        {
            os__.writeProxy(v__);
        }

        public static DoubleTInterfacePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                DoubleTInterfacePrxHelper result = new DoubleTInterfacePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
