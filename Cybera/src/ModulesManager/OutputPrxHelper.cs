namespace Cybera.ModulesManager
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OutputPrxHelper : Ice.ObjectPrxHelperBase, OutputPrx
    {
        #region Synchronous operations
        private const string __startProgress_name = "startProgress";

        public ProgressBarPrx startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint)
        {
            return startProgress(task, name, hint, null, false);
        }

        public ProgressBarPrx startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Dictionary<string, string> context__)
        {
            return startProgress(task, name, hint, context__, true);
        }

        private ProgressBarPrx startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__startProgress_name);
                    delBase = getDelegate__(false);
                    OutputDel_ del = (OutputDel_)delBase;
                    return del.startProgress(task, name, hint, context__);
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(delBase, ex);
                }
                catch (Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        private const string __writeMsg_name = "writeMsg";

        public void writeMsg(MsgType type, string name, string message)
        {
            writeMsg(type, name, message, null, false);
        }

        public void writeMsg(MsgType type, string name, string message, Dictionary<string, string> context__)
        {
            writeMsg(type, name, message, context__, true);
        }

        private void writeMsg(MsgType type, string name, string message, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while (true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    delBase = getDelegate__(false);
                    OutputDel_ del = (OutputDel_)delBase;
                    del.writeMsg(type, name, message, context__);
                    return;
                }
                catch (IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(delBase, ex);
                }
                catch (Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        #endregion

        #region Asynchronous operations

        #region begin_startProgress

        public Ice.AsyncResult<Callback_Output_startProgress> begin_startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint)
        {
            return begin_startProgress(task, name, hint, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Output_startProgress> begin_startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Dictionary<string, string> ctx__)
        {
            return begin_startProgress(task, name, hint, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startProgress(task, name, hint, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startProgress(task, name, hint, ctx__, true, cb__, cookie__);
        }

        public ProgressBarPrx end_startProgress(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __startProgress_name);
            if (!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch (Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            ProgressBarPrx ret__;
#pragma warning disable 168
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = ProgressBarPrxHelper.read__(inS__);
            inS__.endReadEncaps();
#pragma warning restore 168
            return ret__;
        }

        private Ice.AsyncResult<Callback_Output_startProgress> begin_startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__startProgress_name);
            IceInternal.TwowayOutgoingAsync<Callback_Output_startProgress> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Output_startProgress>(this, __startProgress_name, startProgress_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__startProgress_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
#pragma warning disable 168
                Cybera.Modules.ProgressTaskPrxHelper.write__(os__, task);
                os__.writeString(name);
                os__.writeString(hint);
#pragma warning restore 168
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch (Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }

        private void startProgress_completed__(Ice.AsyncResult r__, Callback_Output_startProgress cb__, Ice.ExceptionCallback excb__)
        {
            ProgressBarPrx ret__;
			try {
				ret__ = end_startProgress(r__);
			}
			catch(Ice.Exception ex) {
				if(excb__ != null) {
					excb__(ex);
				}
				return;
			}
            if (cb__ != null)
            {
                cb__(ret__);
            }
        }

        #endregion

        #region begin_writeMsg

        public Ice.AsyncResult<Callback_Output_writeMsg> begin_writeMsg(MsgType type, string name, string message)
        {
            return begin_writeMsg(type, name, message, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_Output_writeMsg> begin_writeMsg(MsgType type, string name, string message, Dictionary<string, string> ctx__)
        {
            return begin_writeMsg(type, name, message, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_writeMsg(MsgType type, string name, string message, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_writeMsg(type, name, message, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_writeMsg(MsgType type, string name, string message, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_writeMsg(type, name, message, ctx__, true, cb__, cookie__);
        }

        public void end_writeMsg(Ice.AsyncResult r__)
        {
            end__(r__, __writeMsg_name);
        }

        private Ice.AsyncResult<Callback_Output_writeMsg> begin_writeMsg(MsgType type, string name, string message, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_Output_writeMsg> result__ = new IceInternal.OnewayOutgoingAsync<Callback_Output_writeMsg>(this, __writeMsg_name, writeMsg_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__writeMsg_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
#pragma warning disable 168
                os__.writeByte((byte)type, 4);
                os__.writeString(name);
                os__.writeString(message);
#pragma warning restore 168
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch (Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }

        private void writeMsg_completed__(Callback_Output_writeMsg cb__)
        {
            if (cb__ != null)
            {
                cb__();
            }
        }
        #endregion

        #endregion

        #region Checked and unchecked cast operations
        public static OutputPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            OutputPrx d = b as OutputPrx;
            if (d == null && b.ice_isA("::Cybera::ModulesManager::Output"))
            {
                OutputPrxHelper h = new OutputPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OutputPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            OutputPrx d = b as OutputPrx;
            if (d == null && b.ice_isA("::Cybera::ModulesManager::Output", ctx))
            {
                OutputPrxHelper h = new OutputPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OutputPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA("::Cybera::ModulesManager::Output"))
                {
                    OutputPrxHelper h = new OutputPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static OutputPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA("::Cybera::ModulesManager::Output", ctx))
                {
                    OutputPrxHelper h = new OutputPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static OutputPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            OutputPrx d = b as OutputPrx;
            if (d == null)
            {
                OutputPrxHelper h = new OutputPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OutputPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            OutputPrxHelper h = new OutputPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        #endregion

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new OutputDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new OutputDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, OutputPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static OutputPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null)
            {
                OutputPrxHelper result = new OutputPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
