/*
 * Client-side Ice proxy for the BoxModuleLocker interface. It offers lockBoxModule and
 * unlockBoxModule both as blocking calls and as begin/end asynchronous pairs, plus static casts
 * and stream helpers. Blocking calls loop over getDelegate__ and pass local failures to the base
 * class's handlers, which either let the loop run again or throw. Asynchronous calls marshal the
 * single string argument into a TwowayOutgoingAsync and send it. The reply then goes through end_
 * methods that rethrow BoxModuleNotExistError and wrap any other user exception. The cast and read
 * methods build a fresh helper that copies the settings of an existing proxy.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleLockerPrxHelper : Ice.ObjectPrxHelperBase, BoxModuleLockerPrx
    {
        /// <summary>
        /// Passes explicitContext__ as false, so the null context is not replaced with
        /// emptyContext_ in the worker below.
        /// </summary>
        public void
        lockBoxModule(string boxModuleIceIdentity)
        {
            lockBoxModule(boxModuleIceIdentity, null, false);
        }

        /// <summary>
        /// Marks the context as explicit, so a null argument is sent as an empty context rather
        /// than left null.
        /// </summary>
        public void
        lockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__)
        {
            lockBoxModule(boxModuleIceIdentity, context__, true);
        }

        private void
        lockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only a caller-supplied null is replaced; the implicit overload keeps null.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Counts attempts across loop iterations; the exception handlers read and update it by
            // reference when they decide whether to try again.
            int cnt__ = 0;
            // The loop ends only by return after a successful call, or by an exception. That
            // exception comes either from the handlers below or from a user exception raised by
            // the delegate, which neither catch clause takes.
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    // Checked inside the loop, so each attempt verifies the proxy again before a
                    // delegate is fetched.
                    checkTwowayOnly__(__lockBoxModule_name);
                    // A delegate is fetched anew on each attempt. The base class builds it through
                    // createDelegateM__ or createDelegateD__ below, which is why the cast to
                    // BoxModuleLockerDel_ holds.
                    __delBase = getDelegate__(false);
                    BoxModuleLockerDel_ __del = (BoxModuleLockerDel_)__delBase;
                    __del.lockBoxModule(boxModuleIceIdentity, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // __delBase is still null here if the failure came before getDelegate__
                    // returned; the handler receives it as is.
                    handleExceptionWrapperRelaxed__(__delBase, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other Ice local exception lands here, including one thrown by
                    // checkTwowayOnly__; if the handler returns, the loop makes another attempt.
                    handleException__(__delBase, ex__, true, ref cnt__);
                }
            }
        }

        public void
        unlockBoxModule(string boxModuleIceIdentity)
        {
            unlockBoxModule(boxModuleIceIdentity, null, false);
        }

        public void
        unlockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__)
        {
            unlockBoxModule(boxModuleIceIdentity, context__, true);
        }

        /// <summary>
        /// Same context handling and retry loop as lockBoxModule, differing only in the operation
        /// name checked and the delegate method called.
        /// </summary>
        private void
        unlockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__unlockBoxModule_name);
                    __delBase = getDelegate__(false);
                    BoxModuleLockerDel_ __del = (BoxModuleLockerDel_)__delBase;
                    __del.unlockBoxModule(boxModuleIceIdentity, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(__delBase, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(__delBase, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// The four public begin overloads differ only in whether the context is explicit and
        /// whether an AsyncCallback and cookie are attached; all forward to the private
        /// begin_lockBoxModule.
        /// </summary>
        public Ice.AsyncResult<Callback_BoxModuleLocker_lockBoxModule>
        begin_lockBoxModule(string boxModuleIceIdentity)
        {
            return begin_lockBoxModule(boxModuleIceIdentity, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_BoxModuleLocker_lockBoxModule>
        begin_lockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_lockBoxModule(boxModuleIceIdentity, ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_lockBoxModule(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_lockBoxModule(boxModuleIceIdentity, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_lockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_lockBoxModule(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Must be given the result returned by begin_lockBoxModule on this proxy; check__ compares
        /// it against this proxy and the operation name before waiting.
        /// </summary>
        public void end_lockBoxModule(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this,  __lockBoxModule_name);
            // wait__ blocks until completion; a false result means the reply carries a user
            // exception, which is rethrown just below.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxModuleNotExistError)
                {
                    // The one user exception this operation declares passes through unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any undeclared user exception is wrapped, keeping its Ice name and the
                    // original exception as the inner one.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Failures while preparing or sending are not thrown to the caller. They are recorded in
        /// the result, so they surface from end_lockBoxModule or through the exception callback.
        /// </summary>
        private Ice.AsyncResult<Callback_BoxModuleLocker_lockBoxModule>
        begin_lockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__lockBoxModule_name);
            // lockBoxModule_completed__ is handed to the result as the completion handler that
            // drives the typed callbacks.
            IceInternal.TwowayOutgoingAsync<Callback_BoxModuleLocker_lockBoxModule> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleLocker_lockBoxModule>(this, __lockBoxModule_name, lockBoxModule_completed__, cookie__);
            // Attached only when given; the overloads without an AsyncCallback pass null here.
            if (cb__ != null)
                result__.whenCompletedWithAsyncCallback(cb__);
            try
            {
                // Starts the request as idempotent with the given context; explicitContext__ tells
                // it whether ctx__ came from the caller.
                result__.prepare__(__lockBoxModule_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The identity string is the only argument; the encapsulation is closed before
                // send__ is called.
                os__.writeString(boxModuleIceIdentity);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Calls end_lockBoxModule to learn the outcome. Any Ice exception goes to excb__ and the
        /// success callback is skipped; otherwise cb__ runs. Either callback may be null.
        /// </summary>
        private void lockBoxModule_completed__(Ice.AsyncResult r__, Callback_BoxModuleLocker_lockBoxModule cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_lockBoxModule(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                    excb__(ex__);
                return;
            }
            if(cb__ != null)
                cb__();
        }

        /// <summary>
        /// Asynchronous unlockBoxModule mirrors begin_lockBoxModule, with the same overload
        /// pattern, reply checks and completion handling under the unlockBoxModule name.
        /// </summary>
        public Ice.AsyncResult<Callback_BoxModuleLocker_unlockBoxModule>
        begin_unlockBoxModule(string boxModuleIceIdentity)
        {
            return begin_unlockBoxModule(boxModuleIceIdentity, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_BoxModuleLocker_unlockBoxModule>
        begin_unlockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_unlockBoxModule(boxModuleIceIdentity, ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_unlockBoxModule(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_unlockBoxModule(boxModuleIceIdentity, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_unlockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_unlockBoxModule(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
        }

        public void end_unlockBoxModule(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this,  __unlockBoxModule_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxModuleNotExistError)
                {
                    // BoxModuleNotExistError is the only user exception let through unchanged for
                    // unlockBoxModule.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Marshals only the identity string, marks the call idempotent, and stores local failures
        /// in the result, as begin_lockBoxModule does.
        /// </summary>
        private Ice.AsyncResult<Callback_BoxModuleLocker_unlockBoxModule>
        begin_unlockBoxModule(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__unlockBoxModule_name);
            IceInternal.TwowayOutgoingAsync<Callback_BoxModuleLocker_unlockBoxModule> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleLocker_unlockBoxModule>(this, __unlockBoxModule_name, unlockBoxModule_completed__, cookie__);
            if (cb__ != null)
                result__.whenCompletedWithAsyncCallback(cb__);
            try
            {
                result__.prepare__(__unlockBoxModule_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(boxModuleIceIdentity);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void unlockBoxModule_completed__(Ice.AsyncResult r__, Callback_BoxModuleLocker_unlockBoxModule cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_unlockBoxModule(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                    excb__(ex__);
                return;
            }
            if(cb__ != null)
                cb__();
        }
        
        /// <summary>
        /// Returns the argument itself, with no remote call, when it already implements
        /// BoxModuleLockerPrx. Otherwise it asks the object through ice_isA and copies it into a
        /// new helper only on a yes. A null argument or a negative answer gives null.
        /// </summary>
        public static BoxModuleLockerPrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
                return null;
            BoxModuleLockerPrx d__= b__ as BoxModuleLockerPrx;
            if(d__ != null)
                return d__;
            else if(b__.ice_isA("::Cybera::ModulesManager::BoxModuleLocker"))
            {
                BoxModuleLockerPrxHelper h__= new BoxModuleLockerPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
            else
                return null;
        }

        /// <summary>
        /// Same as the one-argument form, but the ice_isA request carries ctx__.
        /// </summary>
        public static BoxModuleLockerPrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
                return null;
            BoxModuleLockerPrx d__= b__ as BoxModuleLockerPrx;
            if(d__ != null)
                return d__;
            else if(b__.ice_isA("::Cybera::ModulesManager::BoxModuleLocker", ctx__))
            {
                BoxModuleLockerPrxHelper h__= new BoxModuleLockerPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
            else
                return null;
        }

        /// <summary>
        /// Switches to facet f__ first and always asks ice_isA on that facet proxy, even when b__
        /// is already typed. A missing facet yields null instead of an exception.
        /// </summary>
        public static BoxModuleLockerPrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleLocker"))
                {
                    BoxModuleLockerPrxHelper h__ = new BoxModuleLockerPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet form with ctx__ passed along to ice_isA.
        /// </summary>
        public static BoxModuleLockerPrx checkedCast(Ice.ObjectPrx b__, string f__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleLocker", ctx__))
                {
                    BoxModuleLockerPrxHelper h__ = new BoxModuleLockerPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Makes no remote check: any non-null proxy is accepted, so a type mismatch is not
        /// detected here.
        /// </summary>
        public static BoxModuleLockerPrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
                return null;
            BoxModuleLockerPrx d__ = b__ as BoxModuleLockerPrx;
            if(d__ != null)
                return d__;
            else
            {
                BoxModuleLockerPrxHelper h__ = new BoxModuleLockerPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
        }

        /// <summary>
        /// Always builds a new helper on facet f__, without checking the type or whether b__ is
        /// already typed.
        /// </summary>
        public static BoxModuleLockerPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            BoxModuleLockerPrxHelper h__ = new BoxModuleLockerPrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }
        
        /// <summary>
        /// Overridden so that getDelegate__ in the base class yields the delegates the blocking
        /// calls cast to BoxModuleLockerDel_.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new BoxModuleLockerDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new BoxModuleLockerDelD_();
        }
        
        /// <summary>
        /// write__ and read__ let other marshaling code carry this proxy type; a null proxy read
        /// back gives null rather than an empty helper.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, BoxModuleLockerPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static BoxModuleLockerPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                BoxModuleLockerPrxHelper result = new BoxModuleLockerPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Operation names passed to the two-way checks, to the async result and to prepare__.
        /// </summary>
        private const string __lockBoxModule_name = "lockBoxModule";

        private const string __unlockBoxModule_name = "unlockBoxModule";
    }
}
