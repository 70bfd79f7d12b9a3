/*
 * Client-side typed proxy for the remote BoxModuleManager interface, whose one operation,
 * CloneBoxModuleWithChilds, is offered as a blocking call and as a begin/end asynchronous pair.
 * The public synchronous overloads differ only in whether a request context is given and all pass
 * into one private method; the asynchronous overloads likewise pass into one private begin method.
 * The blocking path takes a delegate from the base class, marshaled or collocated as created by
 * the two delegate overrides, and retries on local failures. The asynchronous path marshals the
 * arguments itself, and end_CloneBoxModuleWithChilds unmarshals the reply. Static cast and stream
 * helpers wrap untyped proxies in this type.
 */
namespace Cybera.ModulesManager
{
    using System.Collections.Generic;
    using Cybera.Modules;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleManagerPrxHelper : Ice.ObjectPrxHelperBase, BoxModuleManagerPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Operation name sent in the request and used in the two-way and result checks; it must
        /// match the interface definition the server dispatches on.
        /// </summary>
        private const string __CloneBoxModuleWithChilds_name = "CloneBoxModuleWithChilds";

        public Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues)
        {
            return CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, null, false);
        }

        public Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, context__, true);
        }

        private Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Passing null explicitly therefore sends an empty context, while the overload without
            // a context passes null with the flag false and leaves the context choice to the
            // delegate.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Retry counter passed by ref to handleException__ so that it persists across loop
            // iterations and the handler can decide when to stop retrying.
            int cnt__ = 0;
            // The loop ends only by the return below or by an exception that one of the handlers
            // rethrows.
            while(true)
            {
                // Declared outside the try so the handlers know which delegate failed; it stays
                // null if the failure happens before getDelegate__ returns.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The operation returns a value, so a proxy that is not two-way is rejected
                    // here before any delegate is obtained.
                    checkTwowayOnly__(__CloneBoxModuleWithChilds_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleManagerDel_ del__ = (BoxModuleManagerDel_)delBase__;
                    return del__.CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The wrapper handler either rethrows or returns, and a return lets the loop
                    // try again with a fresh delegate.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        #endregion

        #region Asynchronous operations

        public Ice.AsyncResult<Callback_BoxModuleManager_CloneBoxModuleWithChilds> begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues)
        {
            return begin_CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_BoxModuleManager_CloneBoxModuleWithChilds> begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, ctx__, true, cb__, cookie__);
        }

        public Cybera.Modules.BoxModulePrx end_CloneBoxModuleWithChilds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Confirms that the result was produced by this proxy for this operation before it is
            // cast and read.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __CloneBoxModuleWithChilds_name);
            // Blocks until the reply arrives; false means the server answered with a user
            // exception instead of a return value.
            bool ok__ = outAsync__.wait__();
            if(!ok__)
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // The operation declares no user exceptions, so any one received is rethrown
                    // as UnknownUserException carrying its type name.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }

            Cybera.Modules.BoxModulePrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The return proxy is read inside the reply encapsulation; start and end must be
            // paired or the stream position is left wrong.
            is__.startReadEncaps();
            ret__ = Cybera.Modules.BoxModulePrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_BoxModuleManager_CloneBoxModuleWithChilds> begin_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__CloneBoxModuleWithChilds_name);
            // The result carries CloneBoxModuleWithChilds_completed__ and the cookie, so typed
            // callbacks registered on it later are driven through that method.
            IceInternal.TwowayOutgoingAsync<Callback_BoxModuleManager_CloneBoxModuleWithChilds> result = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleManager_CloneBoxModuleWithChilds>(this, __CloneBoxModuleWithChilds_name, CloneBoxModuleWithChilds_completed__, cookie__);
            if(cb__ != null)
            {
                // A plain AsyncCallback is registered as well when one is given; it receives the
                // untyped result and must call end_CloneBoxModuleWithChilds itself.
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ writes the request header and opens the parameter encapsulation that
                // endWriteEncaps closes below.
                result.prepare__(__CloneBoxModuleWithChilds_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                // Arguments are written in declaration order (boxModule, addToProject, variables,
                // variableValues), which the server must read back in the same order.
                Cybera.Modules.BoxModulePrxHelper.write__(os__, boxModule);
                os__.writeBool(addToProject);
                // A null outer array is written as count 0, so the server cannot tell null from
                // empty.
                if(variables == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    // The nested sequence is written as the outer count and then each inner
                    // sequence with its own count; for example [[a, b], [c]] becomes 2, then 2, a,
                    // b, then 1, c.
                    os__.writeSize(variables.Length);
                    for (int ix__ = 0; ix__ < variables.Length; ++ix__)
                    {
                        BoxModuleSeqHelper.write(os__, variables[ix__]);
                    }
                }
                if(variableValues == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(variableValues.Length);
                    for (int ix__ = 0; ix__ < variableValues.Length; ++ix__)
                    {
                        Cybera.Modules.BoxModulePrxHelper.write__(os__, variableValues[ix__]);
                    }
                }
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while marshaling or sending are stored on the result instead of
                // thrown, so the caller sees them from end_CloneBoxModuleWithChilds or in the
                // exception callback.
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        private void CloneBoxModuleWithChilds_completed__(Ice.AsyncResult r__, Callback_BoxModuleManager_CloneBoxModuleWithChilds cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Modules.BoxModulePrx ret__ = null;
            try
            {
                // end_ rethrows any failure stored on the result, including the wrapped user
                // exception, which is routed to the exception callback below.
                ret__ = end_CloneBoxModuleWithChilds(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                // Returns so the success callback is not invoked after a failure; the exception is
                // dropped when no exception callback was given.
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        #endregion
        
        /// <summary>
        /// Returns null for a null proxy or for a target that is not a BoxModuleManager; otherwise
        /// returns a typed proxy.
        /// </summary>
        public static BoxModuleManagerPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // A proxy that is already typed is returned as is, skipping the remote ice_isA round
            // trip.
            BoxModuleManagerPrx d = b as BoxModuleManagerPrx;
            if(d == null && b.ice_isA("::Cybera::ModulesManager::BoxModuleManager"))
            {
                // copyFrom__ gives the new helper the same target and settings as the untyped
                // proxy.
                BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static BoxModuleManagerPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            BoxModuleManagerPrx d = b as BoxModuleManagerPrx;
            if(d == null && b.ice_isA("::Cybera::ModulesManager::BoxModuleManager", ctx))
            {
                BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static BoxModuleManagerPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet variants first derive a proxy for facet f and always ask the server,
            // without the typed shortcut.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::ModulesManager::BoxModuleManager"))
                {
                    BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when ice_isA answers false or the facet does not exist; other exceptions
            // from ice_isA propagate.
            return null;
        }

        public static BoxModuleManagerPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::ModulesManager::BoxModuleManager", ctx))
                {
                    BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Performs no remote call, so a wrong target type shows up only when an operation is later
        /// invoked.
        /// </summary>
        public static BoxModuleManagerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            BoxModuleManagerPrx d = b as BoxModuleManagerPrx;
            if(d == null)
            {
                BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static BoxModuleManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // Unlike the overload above, this always builds a new helper, even when b is already
            // typed.
            Ice.ObjectPrx bb = b.ice_facet(f);
            BoxModuleManagerPrxHelper h = new BoxModuleManagerPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Delegate for calls sent over a connection, with arguments marshaled to the wire.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new BoxModuleManagerDelM_();
        }
        
        /// <summary>
        /// Delegate for collocated calls dispatched in-process.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new BoxModuleManagerDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, BoxModuleManagerPrx v__)
        {
            // Writes the proxy reference; read__ below turns a null proxy back into null.
            os__.writeProxy(v__);
        }
        
        public static BoxModuleManagerPrx read__(IceInternal.BasicStream is__)
        {
            // A non-null proxy read from the stream is wrapped in a new typed helper without
            // checking the target type.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                BoxModuleManagerPrxHelper result = new BoxModuleManagerPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
