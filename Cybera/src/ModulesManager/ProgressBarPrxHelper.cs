namespace Cybera
{
	namespace ModulesManager
	{
		using System.Collections.Generic;
		using Ice;
		using System;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
        public sealed class ProgressBarPrxHelper : Ice.ObjectPrxHelperBase, ProgressBarPrx
        {
            #region Synchronous operations

            private const string __done_name = "done";

            public void done()
            {
                done(null, false);
            }

            public void done(Dictionary<string, string> context__)
            {
                done(context__, true);
            }

            private void done(Dictionary<string, string> context__, bool explicitContext__)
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
                        ProgressBarDel_ del__ = (ProgressBarDel_)delBase__;
                        del__.done(context__);
                        return;
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        base.handleExceptionWrapper__(delBase__, ex__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        base.handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            private const string __setValue_name = "setValue";

            public void setValue(float value, string message)
            {
                setValue(value, message, null, false);
            }

            public void setValue(float value, string message, Dictionary<string, string> context__)
            {
                setValue(value, message, context__, true);
            }

            private void setValue(float value, string message, Dictionary<string, string> context__, bool explicitContext__)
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
                        ProgressBarDel_ del__ = (ProgressBarDel_)delBase__;
                        del__.setValue(value, message, context__);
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
            #endregion

            #region Asynchronous operations

            public Ice.AsyncResult<Callback_ProgressBar_done> begin_done()
            {
                return begin_done(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ProgressBar_done> begin_done(Dictionary<string, string> ctx__)
            {
                return begin_done(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_done(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_done(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_done(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_done(ctx__, true, cb__, cookie__);
            }

            public void end_done(Ice.AsyncResult r__)
            {
                end__(r__, __done_name);
            }

            private Ice.AsyncResult<Callback_ProgressBar_done> begin_done(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                IceInternal.OnewayOutgoingAsync<Callback_ProgressBar_done> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ProgressBar_done>(this, __done_name, done_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__done_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

            private void done_completed__(Callback_ProgressBar_done cb__)
            {
                if(cb__ != null)
                {
                    cb__();
                }
            }

            public Ice.AsyncResult<Callback_ProgressBar_setValue> begin_setValue(float value, string message)
            {
                return begin_setValue(value, message, null, false, null, null);
            }

            public Ice.AsyncResult<Callback_ProgressBar_setValue> begin_setValue(float value, string message, Dictionary<string, string> ctx__)
            {
                return begin_setValue(value, message, ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_setValue(float value, string message, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_setValue(value, message, null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_setValue(float value, string message, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_setValue(value, message, ctx__, true, cb__, cookie__);
            }

            public void end_setValue(Ice.AsyncResult r__)
            {
                end__(r__, __setValue_name);
            }

            private Ice.AsyncResult<Callback_ProgressBar_setValue> begin_setValue(float value, string message, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                IceInternal.OnewayOutgoingAsync<Callback_ProgressBar_setValue> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ProgressBar_setValue>(this, __setValue_name, setValue_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__setValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeFloat(value);
                    os__.writeString(message);
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void setValue_completed__(Callback_ProgressBar_setValue cb__)
            {
                if(cb__ != null)
                {
                    cb__();
                }
            }
            #endregion

            public static ProgressBarPrx checkedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                ProgressBarPrx r__ = b__ as ProgressBarPrx;
                if(r__ == null && b__.ice_isA("::Cybera::ModulesManager::ProgressBar"))
                {
                    ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }

            //
            // Operation signature with context.
            //
            public static ProgressBarPrx checkedCast(Ice.ObjectPrx b__, Dictionary<string, string> ctx)
            {
                if(b__ == null)
                {
                    return null;
                }
                ProgressBarPrx r__ = b__ as ProgressBarPrx;
                if(r__ == null && b__.ice_isA("::Cybera::ModulesManager::ProgressBar", ctx))
                {
                    ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }

            public static ProgressBarPrx checkedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::ModulesManager::ProgressBar"))
                    {
                        ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            //
            // Operation signature with context.
            //
            public static ProgressBarPrx checkedCast(Ice.ObjectPrx b__, string f, Dictionary<string, string> ctx)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::ModulesManager::ProgressBar", ctx))
                    {
                        ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static ProgressBarPrx uncheckedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                ProgressBarPrx r__ = b__ as ProgressBarPrx;
                if(r__ == null)
                {
                    ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }

            public static ProgressBarPrx uncheckedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                ProgressBarPrxHelper h__ = new ProgressBarPrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new ProgressBarDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new ProgressBarDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, ProgressBarPrx v__)
            {
                os__.writeProxy(v__);
            }

            public static ProgressBarPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    ProgressBarPrxHelper result = new ProgressBarPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
