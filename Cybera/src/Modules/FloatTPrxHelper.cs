namespace Cybera.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class FloatTPrxHelper : Ice.ObjectPrxHelperBase, FloatTPrx, PropertyValuePrx, FloatTInterfacePrx, DoubleTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
    {
        private const string __getDoubleValue_name = "getDoubleValue";
        private const string __getFloatValue_name = "getFloatValue";
        private const string __getStringValue_name = "getStringValue";

        public double getDoubleValue()
        {
            return getDoubleValue((Dictionary<string, string>) null, false);
        }

        public double getDoubleValue(Dictionary<string, string> context__)
        {
            return this.getDoubleValue(context__, true);
        }

        private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ objectDel = (Ice.ObjectDel_) null;
                try
                {
                    this.checkTwowayOnly__("getDoubleValue");
                    objectDel = this.getDelegate__(false);
                    return ((DoubleTInterfaceDel_) ((FloatTDel_) objectDel)).getDoubleValue(context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    this.handleExceptionWrapperRelaxed__(objectDel, ex, true, ref num);
                }
                catch (Ice.LocalException ex)
                {
                    this.handleException__(objectDel, ex, true, ref num);
                }
            }
        }

        public float getFloatValue()
        {
            return getFloatValue((Dictionary<string, string>) null, false);
        }

        public float getFloatValue(Dictionary<string, string> context__)
        {
            return this.getFloatValue(context__, true);
        }

        private float getFloatValue(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ objectDel = (Ice.ObjectDel_) null;
                try
                {
                    this.checkTwowayOnly__("getFloatValue");
                    objectDel = this.getDelegate__(false);
                    return ((FloatTInterfaceDel_) ((FloatTDel_) objectDel)).getFloatValue(context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    this.handleExceptionWrapperRelaxed__(objectDel, ex, true, ref num);
                }
                catch (Ice.LocalException ex)
                {
                    this.handleException__(objectDel, ex, true, ref num);
                }
            }
        }

        public string getStringValue()
        {
            return getStringValue((Dictionary<string, string>) null, false);
        }

        public string getStringValue(Dictionary<string, string> context__)
        {
            return this.getStringValue(context__, true);
        }

        private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ objectDel = (Ice.ObjectDel_) null;
                try
                {
                    this.checkTwowayOnly__("getStringValue");
                    objectDel = this.getDelegate__(false);
                    return ((StringTInterfaceDel_) ((FloatTDel_) objectDel)).getStringValue(context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    this.handleExceptionWrapperRelaxed__(objectDel, ex, true, ref num);
                }
                catch (Ice.LocalException ex)
                {
                    this.handleException__(objectDel, ex, true, ref num);
                }
            }
        }

        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
        {
            return this.begin_getDoubleValue((Dictionary<string, string>) null, false, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
        {
            return this.begin_getDoubleValue(ctx__, true, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getDoubleValue((Dictionary<string, string>) null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getDoubleValue(ctx__, true, cb__, cookie__);
        }

        public double end_getDoubleValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outgoingAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__((IceInternal.OutgoingAsyncBase)outgoingAsync, (Ice.ObjectPrx)this, "getDoubleValue");
            if (!outgoingAsync.wait__())
            {
                try
                {
                    outgoingAsync.throwUserException__();
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), (Exception) ex);
                }
            }
            double num;
            IceInternal.BasicStream is__ = ((IceInternal.OutgoingAsyncBase)outgoingAsync).istr__;
            is__.startReadEncaps();
            num = is__.readDouble();
            is__.endReadEncaps();
            return num;
        }

        private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            this.checkAsyncTwowayOnly__("getDoubleValue");
            IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> asyncResult = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>((Ice.ObjectPrx) this, "getDoubleValue", new IceInternal.ProxyTwowayCallback<Callback_DoubleTInterface_getDoubleValue>(this.getDoubleValue_completed__), cookie__);
            if (cb__ != null)
                ((IceInternal.OutgoingAsyncBase)asyncResult).whenCompletedWithAsyncCallback(cb__);
            try
            {
                ((IceInternal.OutgoingAsync)asyncResult).prepare__("getDoubleValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = ((IceInternal.OutgoingAsyncBase)asyncResult).ostr__;
                ostr__.endWriteEncaps();
                ((IceInternal.OutgoingAsync)asyncResult).send__(true);
            }
            catch (Ice.LocalException ex)
            {
                ((IceInternal.OutgoingAsyncBase)asyncResult).exceptionAsync__((Ice.Exception) ex);
            }
            return asyncResult;
        }

        private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
        {
            double ret__;
            try
            {
                ret__ = this.end_getDoubleValue(r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                    excb__(ex);
                return;
            }
            if (cb__ == null)
                return;
            cb__(ret__);
        }

        public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
        {
            return this.begin_getFloatValue((Dictionary<string, string>) null, false, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__)
        {
            return this.begin_getFloatValue(ctx__, true, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getFloatValue((Dictionary<string, string>) null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getFloatValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getFloatValue(ctx__, true, cb__, cookie__);
        }

        public float end_getFloatValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outgoingAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__((IceInternal.OutgoingAsyncBase)outgoingAsync, (Ice.ObjectPrx)this, "getFloatValue");
            if (!outgoingAsync.wait__())
            {
                try
                {
                    outgoingAsync.throwUserException__();
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), (Exception) ex);
                }
            }
            float num;
            IceInternal.BasicStream is__ = ((IceInternal.OutgoingAsyncBase)outgoingAsync).istr__;
            is__.startReadEncaps();
            num = is__.readFloat();
            is__.endReadEncaps();
            return num;
        }

        private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            this.checkAsyncTwowayOnly__("getFloatValue");
            IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> asyncResult = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>((Ice.ObjectPrx) this, "getFloatValue", new IceInternal.ProxyTwowayCallback<Callback_FloatTInterface_getFloatValue>(this.getFloatValue_completed__), cookie__);
            if (cb__ != null)
                ((IceInternal.OutgoingAsyncBase)asyncResult).whenCompletedWithAsyncCallback(cb__);
            try
            {
                ((IceInternal.OutgoingAsync)asyncResult).prepare__("getFloatValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = ((IceInternal.OutgoingAsyncBase)asyncResult).ostr__;
                ostr__.endWriteEncaps();
                ((IceInternal.OutgoingAsync)asyncResult).send__(true);
            }
            catch (Ice.LocalException ex)
            {
                ((IceInternal.OutgoingAsyncBase)asyncResult).exceptionAsync__((Ice.Exception) ex);
            }
            return asyncResult;
        }

        private void getFloatValue_completed__(Ice.AsyncResult r__, Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
        {
            float ret__;
            try
            {
                ret__ = this.end_getFloatValue(r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                    excb__(ex);
                return;
            }
            if (cb__ == null)
                return;
            cb__(ret__);
        }

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return this.begin_getStringValue((Dictionary<string, string>) null, false, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
        {
            return this.begin_getStringValue(ctx__, true, (Ice.AsyncCallback) null, (object) null);
        }

        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getStringValue((Dictionary<string, string>) null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        public string end_getStringValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outgoingAsync = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__((IceInternal.OutgoingAsyncBase)outgoingAsync, (Ice.ObjectPrx)this, "getStringValue");
            if (!outgoingAsync.wait__())
            {
                try
                {
                    outgoingAsync.throwUserException__();
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), (Exception) ex);
                }
            }
            string str;
            IceInternal.BasicStream is__ = ((IceInternal.OutgoingAsyncBase)outgoingAsync).istr__;
            is__.startReadEncaps();
            str = is__.readString();
            is__.endReadEncaps();
            return str;
        }

        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            this.checkAsyncTwowayOnly__("getStringValue");
            IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> asyncResult = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>((Ice.ObjectPrx) this, "getStringValue", new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(this.getStringValue_completed__), cookie__);
            if (cb__ != null)
                ((IceInternal.OutgoingAsyncBase)asyncResult).whenCompletedWithAsyncCallback(cb__);
            try
            {
                ((IceInternal.OutgoingAsync)asyncResult).prepare__("getStringValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = ((IceInternal.OutgoingAsyncBase)asyncResult).ostr__;
                ostr__.endWriteEncaps();
                ((IceInternal.OutgoingAsync)asyncResult).send__(true);
            }
            catch (Ice.LocalException ex)
            {
                ((IceInternal.OutgoingAsyncBase)asyncResult).exceptionAsync__((Ice.Exception) ex);
            }
            return asyncResult;
        }

        private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = this.end_getStringValue(r__);
            }
            catch (Ice.Exception ex)
            {
                if (excb__ != null)
                    excb__(ex);
                return;
            }
            if (cb__ == null)
                return;
            cb__(ret__);
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />, but call <c>ice_isA</c>
        /// on the target object.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
                return (FloatTPrx) null;
            FloatTPrx floatTprx = b as FloatTPrx;
            if (floatTprx == null && b.ice_isA("::Cybera::Modules::FloatT"))
            {
                FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
                bPrxHelper.copyFrom__(b);
                floatTprx = (FloatTPrx)bPrxHelper;
            }
            return floatTprx;
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />, but call <c>ice_isA</c>
        /// on the target object.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="ctx">The request context to be used while the proxy's <c>ice_isA</c> method is called.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
                return (FloatTPrx) null;
            FloatTPrx floatTprx = b as FloatTPrx;
            if (floatTprx == null && b.ice_isA("::Cybera::Modules::FloatT", ctx))
            {
                FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
                bPrxHelper.copyFrom__(b);
                floatTprx = (FloatTPrx)bPrxHelper;
            }
            return floatTprx;
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />, but call <c>ice_isA</c>
        /// on the target object.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="f">The facet name.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
                return (FloatTPrx) null;
            Ice.ObjectPrx objectPrx = b.ice_facet(f);
            try
            {
                if (objectPrx.ice_isA("::Cybera::Modules::FloatT"))
                {
                    FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
                    bPrxHelper.copyFrom__(objectPrx);
                    return (FloatTPrx)bPrxHelper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return (FloatTPrx) null;
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />, but call <c>ice_isA</c>
        /// on the target object.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="f">The facet name.</param>
        /// <param name="ctx">The request context to be used while the proxy's <c>ice_isA</c> method is called.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if (b == null)
                return (FloatTPrx) null;
            Ice.ObjectPrx objectPrx = b.ice_facet(f);
            try
            {
                if (objectPrx.ice_isA("::Cybera::Modules::FloatT", ctx))
                {
                    FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
                    bPrxHelper.copyFrom__(objectPrx);
                    return (FloatTPrx)bPrxHelper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return (FloatTPrx) null;
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />. This call does
        /// not contact the server and always succeeds.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
                return (FloatTPrx) null;
            FloatTPrx floatTprx = b as FloatTPrx;
            if (floatTprx == null)
            {
                FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
                bPrxHelper.copyFrom__(b);
                floatTprx = (FloatTPrx)bPrxHelper;
            }
            return floatTprx;
        }

        /// <summary>
        /// Casts a proxy to <see cref="T:Cybera.Modules.FloatTPrx" />. This call does
        /// not contact the server and always succeeds.
        /// </summary>
        /// <param name="b">The target proxy.</param>
        /// <param name="f">The facet name.</param>
        /// <returns>
        /// <c>b</c> when the cast succeeds; <c>null</c> otherwise.
        /// </returns>
        public static FloatTPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
                return (FloatTPrx) null;
            Ice.ObjectPrx objectPrx = b.ice_facet(f);
            FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
            bPrxHelper.copyFrom__(objectPrx);
            return (FloatTPrx) bPrxHelper;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return (Ice.ObjectDelM_) new FloatTDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return (Ice.ObjectDelD_) new FloatTDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, FloatTPrx v__)
        {
            os__.writeProxy((Ice.ObjectPrx) v__);
        }

        public static FloatTPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx objectPrx = is__.readProxy();
            if (objectPrx == null)
                return (FloatTPrx) null;
            FloatTPrxHelper bPrxHelper = new FloatTPrxHelper();
            bPrxHelper.copyFrom__(objectPrx);
            return (FloatTPrx)bPrxHelper;
        }
    }
}
