/*
 * Calls the operations of a remote BoxModule object through the Ice runtime, turning C# calls into
 * requests and replies back into values or exceptions. Every operation has a blocking form and a
 * begin_/end_ pair. The blocking form loops over a delegate taken from the base class and lets the
 * base-class handlers decide whether a local failure ends the call or starts another attempt. The
 * begin_ form writes the parameters into an outgoing request, sends it and returns an AsyncResult.
 * It also hands a private *_completed__ method to that result, which calls the matching end_
 * method to decode the reply and passes the outcome to the typed success or exception callback.
 * getProperty and runAction also keep an _async form that attaches a callback object to begin_,
 * and static helpers narrow untyped proxies to this type and read or write them on a stream.
 */
namespace Cybera.Modules {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hiding the type from COM keeps it out of any COM type library built from this assembly; it
    /// has no effect on calls made from .NET code.
    /// </summary>
    [ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModulePrxHelper : Ice.ObjectPrxHelperBase, BoxModulePrx
    {
        /// <summary>
        /// Operation names, one per remote operation: they are passed to checkTwowayOnly__ and
        /// checkAsyncTwowayOnly__, to prepare__, which writes them into each request, and to
        /// check__, which compares the name stored in an AsyncResult with the one an end_ method
        /// expects, so each must match the name the remote side dispatches on.
        /// </summary>
        private readonly string __getAdditionalProperties_name = "getAdditionalProperties";
        private readonly string __getAdditionalSockets_name = "getAdditionalSockets";
        private readonly string __getConnections_name = "getConnections";
        private readonly string __getDefaultUserLabel_name = "getDefaultUserLabel";
        private readonly string __getDynamicHelpItems_name = "getDynamicHelpItems";
        private readonly string __getFunctions_name = "getFunctions";
        private readonly string __getFunctionsIceIds_name = "getFunctionsIceIds";
        private readonly string __getModulesAskingForCreation_name = "getModulesAskingForCreation";
        private readonly string __getMyFactory_name = "getMyFactory";
        private readonly string __getProperty_name = "getProperty";
        private readonly string __getPropertyOptions_name = "getPropertyOptions";
        private readonly string __isPropertySet_name = "isPropertySet";
        private readonly string __removeConnection_name = "removeConnection";
        private readonly string __runAction_name = "runAction";
        private readonly string __setConnection_name = "setConnection";
        private readonly string __setProperty_name = "setProperty";
        private readonly string __validate_name = "validate";

        /// <summary>
        /// Blocking call with no explicit context: the private overload gets null with
        /// explicitContext__ false and leaves it null, so the context choice is left to the lower
        /// layers.
        /// </summary>
        public Modules.PropertyInfo[] getAdditionalProperties()
        {
            return getAdditionalProperties(null, false);
        }

        /// <summary>
        /// A caller-supplied context is marked explicit, so even a null dictionary passed here is
        /// replaced by the shared empty context before the request is made.
        /// </summary>
        public Modules.PropertyInfo[] getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getAdditionalProperties(context__, true);
        }

        /// <summary>
        /// Attempt loop shared by both public overloads: each pass fetches the current delegate,
        /// which writes the request, waits for the reply and decodes the result, and returns that
        /// result. A local failure lands in one of the two catch blocks, whose handlers either
        /// throw, which is the only way out besides the return, or return normally so the next pass
        /// makes a fresh attempt.
        /// </summary>
        private Modules.PropertyInfo[] getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Swapping an explicit null for the shared empty context means the explicit overload
            // never hands null down, so it cannot fall back to the behaviour used when no context
            // is given.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Attempt counter that lives across loop passes; both handlers receive it by reference
            // and use it to decide when to stop starting new attempts and rethrow.
            int cnt__ = 0;
            while(true)
            {
                // Reset at the top of each pass, so a failure raised before getDelegate__ returns
                // reaches the handlers with a null delegate instead of the one from an earlier
                // attempt.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Rejects a proxy that is not twoway before anything is sent, because this
                    // call has to wait for a reply to return its result.
                    checkTwowayOnly__(__getAdditionalProperties_name);
                    // Returns the delegate the base class currently holds for this proxy; when it
                    // has to build one, it calls createDelegateM__ or createDelegateD__ at the
                    // bottom of this class.
                    delBase__ = getDelegate__(false);
                    // The cast relies on both delegate factories in this class returning BoxModule
                    // delegates.
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    // The delegate does the marshaling and the wait; user exceptions it throws are
                    // not caught by either catch block, so they leave this loop at once and reach
                    // the caller.
                    return del__.getAdditionalProperties(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped local failures go to the relaxed handler, the variant this class
                    // uses for every operation its begin_ form sends as Idempotent; it shares
                    // cnt__ with the handler below, so both kinds of failure count on one counter.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other Ice.LocalException goes to handleException__, which either throws,
                    // ending the call, or returns after updating cnt__ so the loop starts another
                    // attempt.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking fetch of the module's extra sockets; the two public overloads differ only in
        /// whether the context counts as explicit, which decides whether a null context is
        /// replaced.
        /// </summary>
        public Modules.SocketInfo[] getAdditionalSockets()
        {
            return getAdditionalSockets(null, false);
        }

        public Modules.SocketInfo[] getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getAdditionalSockets(context__, true);
        }

        /// <summary>
        /// Same attempt loop as getAdditionalProperties: the counter and the delegate variable are
        /// shared by both catch blocks of one call, and the delegate is fetched again on every
        /// pass, so a later attempt uses whatever delegate the base class holds by then.
        /// </summary>
        private Modules.SocketInfo[] getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getAdditionalSockets_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getAdditionalSockets(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling here matches begin_getAdditionalSockets sending this
                    // operation as Idempotent.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// socketName is forwarded unchanged to the delegate; nothing here checks it for null or
        /// emptiness, so any such check happens on the remote side.
        /// </summary>
        public Modules.BoxModulePrx[] getConnections(string socketName)
        {
            return getConnections(socketName, null, false);
        }

        public Modules.BoxModulePrx[] getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getConnections(socketName, context__, true);
        }

        /// <summary>
        /// Differs from the parameterless loops only in passing socketName to the delegate and in
        /// its result, an array of BoxModule proxies.
        /// </summary>
        private Modules.BoxModulePrx[] getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getConnections_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getConnections(socketName, context__);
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

        /// <summary>
        /// Blocking call returning a string array; an empty array and a null context are both
        /// passed through without special handling here.
        /// </summary>
        public string[] getDefaultUserLabel()
        {
            return getDefaultUserLabel(null, false);
        }

        public string[] getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDefaultUserLabel(context__, true);
        }

        /// <summary>
        /// Same attempt loop; the first successful delegate call returns directly, so at most one
        /// result is ever produced even after retries.
        /// </summary>
        private string[] getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDefaultUserLabel_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getDefaultUserLabel(context__);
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

        /// <summary>
        /// Blocking call returning the module's dynamic help items as an array decoded by the
        /// delegate.
        /// </summary>
        public Modules.DynamicHelpItem[] getDynamicHelpItems()
        {
            return getDynamicHelpItems(null, false);
        }

        public Modules.DynamicHelpItem[] getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDynamicHelpItems(context__, true);
        }

        /// <summary>
        /// Same attempt loop; the relaxed wrapper handler is used because begin_getDynamicHelpItems
        /// sends this operation as Idempotent.
        /// </summary>
        private Modules.DynamicHelpItem[] getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDynamicHelpItems_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getDynamicHelpItems(context__);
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

        /// <summary>
        /// Returns an untyped Ice.ObjectPrx; nothing here fixes its interface, so the caller has to
        /// narrow it with the checkedCast or uncheckedCast helper of the interface it expects.
        /// </summary>
        public Ice.ObjectPrx getFunctions()
        {
            return getFunctions(null, false);
        }

        public Ice.ObjectPrx getFunctions(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getFunctions(context__, true);
        }

        /// <summary>
        /// Same attempt loop; the result is handed back exactly as the delegate returns it, with no
        /// narrowing.
        /// </summary>
        private Ice.ObjectPrx getFunctions(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getFunctions_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getFunctions(context__);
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

        /// <summary>
        /// Returns a plain string array from the remote side; nothing here checks its contents.
        /// </summary>
        public string[] getFunctionsIceIds()
        {
            return getFunctionsIceIds(null, false);
        }

        public string[] getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getFunctionsIceIds(context__, true);
        }

        /// <summary>
        /// Same attempt loop as the other parameterless getters.
        /// </summary>
        private string[] getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getFunctionsIceIds_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getFunctionsIceIds(context__);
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

        /// <summary>
        /// Blocking fetch of the ModulesAskingForCreation entries; the async decoder below shows
        /// these replies also carry class instances that must be patched in.
        /// </summary>
        public Modules.ModulesAskingForCreation[] getModulesAskingForCreation()
        {
            return getModulesAskingForCreation(null, false);
        }

        public Modules.ModulesAskingForCreation[] getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getModulesAskingForCreation(context__, true);
        }

        /// <summary>
        /// Same attempt loop; decoding of the array, including any class instances, happens inside
        /// the delegate.
        /// </summary>
        private Modules.ModulesAskingForCreation[] getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getModulesAskingForCreation_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getModulesAskingForCreation(context__);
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

        /// <summary>
        /// The result is already typed as a BoxModuleFactory proxy, so callers need no cast.
        /// </summary>
        public Modules.BoxModuleFactoryPrx getMyFactory()
        {
            return getMyFactory(null, false);
        }

        public Modules.BoxModuleFactoryPrx getMyFactory(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getMyFactory(context__, true);
        }

        /// <summary>
        /// Same attempt loop; the async path decodes this result with
        /// BoxModuleFactoryPrxHelper.read__, which gives null when the reply holds no proxy.
        /// </summary>
        private Modules.BoxModuleFactoryPrx getMyFactory(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getMyFactory_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getMyFactory(context__);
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

        /// <summary>
        /// propertyName picks the property to read; the result is a PropertyValue class instance,
        /// which the async decoder reads through a patcher.
        /// </summary>
        public Modules.PropertyValue getProperty(string propertyName)
        {
            return getProperty(propertyName, null, false);
        }

        public Modules.PropertyValue getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getProperty(propertyName, context__, true);
        }

        /// <summary>
        /// Same attempt loop with propertyName forwarded; a repeated attempt after a local failure
        /// resends the same name.
        /// </summary>
        private Modules.PropertyValue getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getProperty_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getProperty(propertyName, context__);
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

        /// <summary>
        /// Returns the selectable options for propertyName as an array of SelectString entries.
        /// </summary>
        public Modules.SelectString[] getPropertyOptions(string propertyName)
        {
            return getPropertyOptions(propertyName, null, false);
        }

        public Modules.SelectString[] getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getPropertyOptions(propertyName, context__, true);
        }

        /// <summary>
        /// Same attempt loop with propertyName forwarded unchanged on each attempt.
        /// </summary>
        private Modules.SelectString[] getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getPropertyOptions_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.getPropertyOptions(propertyName, context__);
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

        /// <summary>
        /// Returns whether the named property is set; the async path rethrows NameNotExistError
        /// unchanged, so the false result is separate from the case of an unknown name.
        /// </summary>
        public bool isPropertySet(string propertyName)
        {
            return isPropertySet(propertyName, null, false);
        }

        public bool isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return isPropertySet(propertyName, context__, true);
        }

        /// <summary>
        /// Same attempt loop; the bool result is returned only from a successful delegate call,
        /// never as a fallback after a failure.
        /// </summary>
        private bool isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__isPropertySet_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    return del__.isPropertySet(propertyName, context__);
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

        /// <summary>
        /// Removes the connection on socketName to the module given by its identity string; no
        /// value is returned.
        /// </summary>
        public void removeConnection(string socketName, string boxModuleIceIdentity)
        {
            removeConnection(socketName, boxModuleIceIdentity, null, false);
        }

        public void removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__)
        {
            removeConnection(socketName, boxModuleIceIdentity, context__, true);
        }

        /// <summary>
        /// Unlike the operations above, this one is sent as OperationMode.Normal by
        /// begin_removeConnection, and its loop handles wrapped local exceptions with the plain
        /// handler below.
        /// </summary>
        private void removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__removeConnection_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    del__.removeConnection(socketName, boxModuleIceIdentity, context__);
                    // For void operations this return is what ends the loop after success; without
                    // it the while loop would send the request again.
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The plain wrapper handler takes no counter; it either throws or returns to
                    // let the loop run another pass, while other local failures still go through
                    // handleException__ and cnt__.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Runs the named action on the remote module; no value is returned.
        /// </summary>
        public void runAction(string actionName)
        {
            runAction(actionName, null, false);
        }

        public void runAction(string actionName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            runAction(actionName, context__, true);
        }

        /// <summary>
        /// Attempt loop for another operation sent as OperationMode.Normal; like removeConnection,
        /// it uses the plain wrapper handler for wrapped local exceptions.
        /// </summary>
        private void runAction(string actionName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__runAction_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    del__.runAction(actionName, context__);
                    // Leaves the loop after the action call succeeds, so a completed action is not
                    // sent again.
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // No counter is passed here; only failures handled by handleException__ below
                    // update cnt__.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Links socketName to otherModule, a BoxModule proxy that is passed on as a proxy, not
        /// copied.
        /// </summary>
        public void setConnection(string socketName, Modules.BoxModulePrx otherModule)
        {
            setConnection(socketName, otherModule, null, false);
        }

        public void setConnection(string socketName, Modules.BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> context__)
        {
            setConnection(socketName, otherModule, context__, true);
        }

        /// <summary>
        /// Sent as Idempotent by the async form, so this loop uses the relaxed wrapper handler and
        /// the shared counter, unlike removeConnection and runAction.
        /// </summary>
        private void setConnection(string socketName, Modules.BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__setConnection_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    del__.setConnection(socketName, otherModule, context__);
                    // Leaves the loop once the delegate call has finished without an exception.
                    return;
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

        /// <summary>
        /// Sets propertyName to value, a PropertyValue class instance that is encoded together with
        /// the request.
        /// </summary>
        public void setProperty(string propertyName, Modules.PropertyValue value)
        {
            setProperty(propertyName, value, null, false);
        }

        public void setProperty(string propertyName, Modules.PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__)
        {
            setProperty(propertyName, value, context__, true);
        }

        /// <summary>
        /// Attempt loop like setConnection: relaxed wrapper handling and one counter for both
        /// failure kinds.
        /// </summary>
        private void setProperty(string propertyName, Modules.PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__setProperty_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    del__.setProperty(propertyName, value, context__);
                    // Ends the loop after success; without it the property would be written again
                    // on the next pass.
                    return;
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

        /// <summary>
        /// Asks the remote module to validate itself; no value is returned, so the only outcome
        /// reported is success or an exception.
        /// </summary>
        public void validate()
        {
            validate(null, false);
        }

        public void validate(System.Collections.Generic.Dictionary<string, string> context__)
        {
            validate(context__, true);
        }

        /// <summary>
        /// Same attempt loop as the other Idempotent operations; the return after the delegate call
        /// ends it on success.
        /// </summary>
        private void validate(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__validate_name);
                    delBase__ = getDelegate__(false);
                    BoxModuleDel_ del__ = (BoxModuleDel_)delBase__;
                    del__.validate(context__);
                    return;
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

        /// <summary>
        /// Typed overloads return AsyncResult&lt;Callback_BoxModule_getAdditionalProperties&gt;, to
        /// which typed success and exception callbacks can be attached; they register nothing
        /// themselves and pass null for both the AsyncCallback and the cookie.
        /// </summary>
        public Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalProperties> begin_getAdditionalProperties()
        {
            return begin_getAdditionalProperties(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalProperties> begin_getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAdditionalProperties(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped overloads take an AsyncCallback and a cookie: the callback is attached to the
        /// result before the request is sent, and the cookie stays with the result.
        /// </summary>
        public Ice.AsyncResult begin_getAdditionalProperties(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdditionalProperties(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdditionalProperties(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a call started by any begin_getAdditionalProperties overload: it blocks until
        /// the reply is in, turns a user exception into an exception here, and otherwise decodes
        /// the array of PropertyInfo from the reply.
        /// </summary>
        public Modules.PropertyInfo[] end_getAdditionalProperties(Ice.AsyncResult r__)
        {
            // The cast assumes r__ came from a begin_ method of this class; check__ then confirms
            // it belongs to this proxy and to this operation before anything is read, and rejects
            // it otherwise.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAdditionalProperties_name);
            // wait__ blocks until the call has finished and returns false when the reply carries a
            // user exception instead of a result, which is then raised below.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Raises the user exception carried by the reply so the catch below can sort
                    // it.
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // No user exceptions are declared for this operation, so any that arrives is
                    // rewrapped as Ice.UnknownUserException with its Ice name and the original as
                    // inner exception; callers never see an undeclared exception type.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.PropertyInfo[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // startReadEncaps and endReadEncaps bracket the result exactly as the remote side
            // encoded it; every read of the result has to happen between the two.
            is__.startReadEncaps();
            // Reads the element count and checks it against the bytes left using the per-element
            // minimum passed in, so a corrupt count fails here instead of allocating a huge array;
            // a count of 0 gives an empty array and skips the loop.
            int sz__ = is__.readAndCheckSeqSize(9);
            ret__ = new Modules.PropertyInfo[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                // Each element is created and then fills itself from the stream, strictly in the
                // order the elements were written.
                ret__[i__] = new Modules.PropertyInfo();
                ret__[i__].read__(is__);
            }
            // Closes the reply encapsulation once every element has been read.
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Common path for the four public begin_ overloads: it builds and sends the request at
        /// once and returns the AsyncResult that end_getAdditionalProperties later takes.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalProperties> begin_getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // This check sits before the try, so a proxy that is not twoway makes begin_ itself
            // throw instead of returning a failed result.
            checkAsyncTwowayOnly__(__getAdditionalProperties_name);
            // getAdditionalProperties_completed__ is stored in the result as the hook that turns
            // completion into typed callback calls; cookie__ travels with the result.
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getAdditionalProperties> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getAdditionalProperties>(this, __getAdditionalProperties_name, getAdditionalProperties_completed__, cookie__);
            // A plain AsyncCallback is attached only when one was given; the typed overloads pass
            // null here.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ starts the request with the operation name, Idempotent mode and the
                // context, and opens the parameter encapsulation that endWriteEncaps closes next;
                // with no in-parameters, it stays empty.
                result__.prepare__(__getAdditionalProperties_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                // Anything written to this stream between prepare__ and endWriteEncaps becomes the
                // parameters of the request.
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                // Hands the request over for sending; the reply is handled later and ends in
                // getAdditionalProperties_completed__ and any attached callbacks.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while preparing or sending are stored in the result instead of
                // being thrown, so once the result exists the caller sees such a failure through
                // end_ or the exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Run by the result object when the call finishes: it calls end_ to decode the reply or
        /// raise its error, then calls at most one of the two callbacks, either of which may be
        /// null.
        /// </summary>
        private void getAdditionalProperties_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getAdditionalProperties cb__, Ice.ExceptionCallback excb__)
        {
            Modules.PropertyInfo[] ret__;
            try
            {
                // end_ gets the same result object, so check__ passes, and wait__ does not block
                // because the call has already finished.
                ret__ = end_getAdditionalProperties(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    // Any Ice exception, local or user, goes to excb__; the return below keeps
                    // cb__ from being reached with ret__ unassigned.
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                // cb__ gets the decoded array only when no exception occurred; a null cb__ drops
                // the result.
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalSockets> begin_getAdditionalSockets()
        {
            return begin_getAdditionalSockets(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalSockets> begin_getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAdditionalSockets(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getAdditionalSockets(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdditionalSockets(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAdditionalSockets(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same reply handling as end_getAdditionalProperties, but the sequence holds SocketInfo
        /// values and uses its own per-element minimum in the count check; any user exception is
        /// rewrapped because none is declared.
        /// </summary>
        public Modules.SocketInfo[] end_getAdditionalSockets(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAdditionalSockets_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.SocketInfo[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int sz__ = is__.readAndCheckSeqSize(7);
            ret__ = new Modules.SocketInfo[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                // Each SocketInfo is allocated and then filled by its own read__, one after
                // another in wire order.
                ret__[i__] = new Modules.SocketInfo();
                ret__[i__].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends an Idempotent request with an empty parameter encapsulation and returns the result
        /// for end_getAdditionalSockets; local errors while sending are stored in that result.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getAdditionalSockets> begin_getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAdditionalSockets_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getAdditionalSockets> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getAdditionalSockets>(this, __getAdditionalSockets_name, getAdditionalSockets_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getAdditionalSockets_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        /// <summary>
        /// Completion hook for getAdditionalSockets: exceptions from end_ go to excb__ and stop
        /// there, and the array goes to cb__.
        /// </summary>
        private void getAdditionalSockets_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getAdditionalSockets cb__, Ice.ExceptionCallback excb__)
        {
            Modules.SocketInfo[] ret__;
            try
            {
                ret__ = end_getAdditionalSockets(r__);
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

        /// <summary>
        /// Every begin_getConnections overload passes socketName through to the private overload,
        /// which writes it as the only parameter.
        /// </summary>
        public Ice.AsyncResult<Modules.Callback_BoxModule_getConnections> begin_getConnections(string socketName)
        {
            return begin_getConnections(socketName, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getConnections> begin_getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getConnections(socketName, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getConnections(string socketName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getConnections(socketName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getConnections(socketName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes an array of BoxModule proxies; NameNotExistError, the one user exception
        /// declared for this operation, is rethrown as is, and any other is rewrapped as
        /// UnknownUserException.
        /// </summary>
        public Modules.BoxModulePrx[] end_getConnections(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getConnections_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.NameNotExistError)
                {
                    // A bare throw keeps the original exception object and its stack, so callers
                    // can catch Modules.NameNotExistError directly.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.BoxModulePrx[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int sz__ = is__.readAndCheckSeqSize(2);
            ret__ = new Modules.BoxModulePrx[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                // Each element goes through read__ at the bottom of this class, so a null proxy in
                // the reply becomes a null entry in the array rather than a helper.
                ret__[i__] = Modules.BoxModulePrxHelper.read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Modules.Callback_BoxModule_getConnections> begin_getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getConnections_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getConnections> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getConnections>(this, __getConnections_name, getConnections_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getConnections_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The socket name is written after prepare__ and before endWriteEncaps, the only
                // span in which parameters land in the request.
                os__.writeString(socketName);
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
        /// Passes the array from end_getConnections to cb__, or a NameNotExistError,
        /// UnknownUserException or local exception to excb__.
        /// </summary>
        private void getConnections_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getConnections cb__, Ice.ExceptionCallback excb__)
        {
            Modules.BoxModulePrx[] ret__;
            try
            {
                ret__ = end_getConnections(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getDefaultUserLabel> begin_getDefaultUserLabel()
        {
            return begin_getDefaultUserLabel(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getDefaultUserLabel> begin_getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDefaultUserLabel(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDefaultUserLabel(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDefaultUserLabel(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDefaultUserLabel(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The result is a string sequence read in one readStringSeq call, which reads the count
        /// itself, so no element loop is needed.
        /// </summary>
        public string[] end_getDefaultUserLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDefaultUserLabel_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// No parameters: prepare__ opens the encapsulation and endWriteEncaps closes it straight
        /// away, giving an empty parameter block.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getDefaultUserLabel> begin_getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDefaultUserLabel_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getDefaultUserLabel> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getDefaultUserLabel>(this, __getDefaultUserLabel_name, getDefaultUserLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDefaultUserLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        /// <summary>
        /// Completion hook handing the string array to cb__; the return after excb__ keeps cb__
        /// from being reached with ret__ unassigned.
        /// </summary>
        private void getDefaultUserLabel_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getDefaultUserLabel cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getDefaultUserLabel(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getDynamicHelpItems> begin_getDynamicHelpItems()
        {
            return begin_getDynamicHelpItems(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getDynamicHelpItems> begin_getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDynamicHelpItems(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDynamicHelpItems(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDynamicHelpItems(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDynamicHelpItems(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Reads a sequence of DynamicHelpItem values with the same count check and fill-in-place
        /// loop as the other structure sequences; all user exceptions are rewrapped.
        /// </summary>
        public Modules.DynamicHelpItem[] end_getDynamicHelpItems(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDynamicHelpItems_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.DynamicHelpItem[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int sz__ = is__.readAndCheckSeqSize(3);
            ret__ = new Modules.DynamicHelpItem[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                ret__[i__] = new Modules.DynamicHelpItem();
                ret__[i__].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Idempotent request with no parameters; its completion hook is
        /// getDynamicHelpItems_completed__.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getDynamicHelpItems> begin_getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDynamicHelpItems_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getDynamicHelpItems> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getDynamicHelpItems>(this, __getDynamicHelpItems_name, getDynamicHelpItems_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDynamicHelpItems_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getDynamicHelpItems_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getDynamicHelpItems cb__, Ice.ExceptionCallback excb__)
        {
            Modules.DynamicHelpItem[] ret__;
            try
            {
                ret__ = end_getDynamicHelpItems(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getFunctions> begin_getFunctions()
        {
            return begin_getFunctions(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getFunctions> begin_getFunctions(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getFunctions(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getFunctions(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFunctions(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getFunctions(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFunctions(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The reply holds one untyped proxy read with readProxy; unlike getMyFactory it is not
        /// wrapped in a typed helper, so the caller must narrow it, and a null proxy comes back as
        /// null.
        /// </summary>
        public Ice.ObjectPrx end_getFunctions(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFunctions_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Ice.ObjectPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readProxy();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Idempotent request with no parameters; local errors while sending are stored in the
        /// returned result.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getFunctions> begin_getFunctions(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getFunctions_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getFunctions> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getFunctions>(this, __getFunctions_name, getFunctions_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getFunctions_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getFunctions_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getFunctions cb__, Ice.ExceptionCallback excb__)
        {
            Ice.ObjectPrx ret__;
            try
            {
                ret__ = end_getFunctions(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getFunctionsIceIds> begin_getFunctionsIceIds()
        {
            return begin_getFunctionsIceIds(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getFunctionsIceIds> begin_getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getFunctionsIceIds(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getFunctionsIceIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFunctionsIceIds(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFunctionsIceIds(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes a plain string sequence; no user exceptions are declared, so any that arrives is
        /// rewrapped.
        /// </summary>
        public string[] end_getFunctionsIceIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFunctionsIceIds_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Modules.Callback_BoxModule_getFunctionsIceIds> begin_getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getFunctionsIceIds_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getFunctionsIceIds> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getFunctionsIceIds>(this, __getFunctionsIceIds_name, getFunctionsIceIds_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getFunctionsIceIds_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getFunctionsIceIds_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getFunctionsIceIds cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getFunctionsIceIds(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getModulesAskingForCreation> begin_getModulesAskingForCreation()
        {
            return begin_getModulesAskingForCreation(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getModulesAskingForCreation> begin_getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getModulesAskingForCreation(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getModulesAskingForCreation(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getModulesAskingForCreation(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getModulesAskingForCreation(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// readPendingObjects is called here but not for the other structure sequences, so these
        /// elements contain class-typed members; their instances follow the main data in the reply
        /// and are patched in after the loop.
        /// </summary>
        public Modules.ModulesAskingForCreation[] end_getModulesAskingForCreation(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getModulesAskingForCreation_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.ModulesAskingForCreation[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int sz__ = is__.readAndCheckSeqSize(4);
            ret__ = new Modules.ModulesAskingForCreation[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                ret__[i__] = new Modules.ModulesAskingForCreation();
                ret__[i__].read__(is__);
            }
            // Must come after the element loop and before endReadEncaps: until it runs, the class
            // references inside the elements are not filled in.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Idempotent request with no parameters, completed through
        /// getModulesAskingForCreation_completed__.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getModulesAskingForCreation> begin_getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getModulesAskingForCreation_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getModulesAskingForCreation> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getModulesAskingForCreation>(this, __getModulesAskingForCreation_name, getModulesAskingForCreation_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getModulesAskingForCreation_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        private void getModulesAskingForCreation_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getModulesAskingForCreation cb__, Ice.ExceptionCallback excb__)
        {
            Modules.ModulesAskingForCreation[] ret__;
            try
            {
                ret__ = end_getModulesAskingForCreation(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getMyFactory> begin_getMyFactory()
        {
            return begin_getMyFactory(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getMyFactory> begin_getMyFactory(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getMyFactory(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getMyFactory(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMyFactory(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getMyFactory(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMyFactory(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Reads a single proxy through BoxModuleFactoryPrxHelper.read__, so the caller gets a
        /// typed factory proxy, or null when the reply holds none.
        /// </summary>
        public Modules.BoxModuleFactoryPrx end_getMyFactory(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getMyFactory_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.BoxModuleFactoryPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = Modules.BoxModuleFactoryPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Modules.Callback_BoxModule_getMyFactory> begin_getMyFactory(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getMyFactory_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getMyFactory> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getMyFactory>(this, __getMyFactory_name, getMyFactory_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getMyFactory_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        /// <summary>
        /// Completion hook passing the factory proxy, possibly null, to cb__.
        /// </summary>
        private void getMyFactory_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getMyFactory cb__, Ice.ExceptionCallback excb__)
        {
            Modules.BoxModuleFactoryPrx ret__;
            try
            {
                ret__ = end_getMyFactory(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_getProperty> begin_getProperty(string propertyName)
        {
            return begin_getProperty(propertyName, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getProperty> begin_getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getProperty(propertyName, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getProperty(string propertyName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getProperty(propertyName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getProperty(propertyName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Reads a PropertyValue class instance; NameNotExistError is passed through unchanged and
        /// any other user exception is rewrapped.
        /// </summary>
        public Modules.PropertyValue end_getProperty(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getProperty_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.PropertyValue ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The patcher is the slot that readObject fills once the instance is decoded; the
            // static type id tells it which class the slot expects.
            IceInternal.ParamPatcher<Modules.PropertyValue> spatch__ = new IceInternal.ParamPatcher<Modules.PropertyValue>(Modules.PropertyValue.ice_staticId());
            is__.readObject(spatch__);
            // Instances are only filled into the patcher when readPendingObjects runs, so value is
            // read from spatch__ after this and after the encapsulation is closed.
            is__.readPendingObjects();
            is__.endReadEncaps();
            // The cast restores the static type of the patched value; a null instance sent by the
            // remote side stays null.
            ret__ = (Modules.PropertyValue)spatch__.value;
            return ret__;
        }

        /// <summary>
        /// Writes propertyName as the single parameter of an Idempotent request.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getProperty> begin_getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getProperty_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getProperty> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getProperty>(this, __getProperty_name, getProperty_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getProperty_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(propertyName);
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
        /// Completion hook passing the decoded PropertyValue to cb__ or any error to excb__.
        /// </summary>
        private void getProperty_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getProperty cb__, Ice.ExceptionCallback excb__)
        {
            Modules.PropertyValue ret__;
            try
            {
                ret__ = end_getProperty(r__);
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

        /// <summary>
        /// Callback-object form: it starts the call through begin_getProperty, attaches the
        /// object's response__ and exception__ methods to the result and returns whether the
        /// request was sent synchronously.
        /// </summary>
        public bool getProperty_async(Modules.AMI_BoxModule_getProperty cb__, string propertyName)
        {
            Ice.AsyncResult<Modules.Callback_BoxModule_getProperty> result__;
            try
            {
                // Checked before begin_getProperty so that the catch below can turn a non-twoway
                // proxy into a callback error instead of letting begin_getProperty throw it to the
                // caller.
                checkTwowayOnly__(__getProperty_name);
                result__ = begin_getProperty(propertyName);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // The hand-built result has the usual completion hook but no cookie and is
                // completed at once with the exception, so cb__.exception__ receives the failure
                // by the same path as any other error.
                result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getProperty>(this, __getProperty_name, getProperty_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            // The sent callback is attached only when the callback object also implements
            // Ice.AMISentCallback; other callback objects get no sent notice.
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // Reports whether the request went out before begin_getProperty returned, not whether
            // the call succeeded; the outcome arrives only through the callback object.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context overload: ctx__ is passed as an explicit context, so a null ctx__ becomes the
        /// empty context inside the private begin_getProperty.
        /// </summary>
        public bool getProperty_async(Modules.AMI_BoxModule_getProperty cb__, string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Modules.Callback_BoxModule_getProperty> result__;
            try
            {
                checkTwowayOnly__(__getProperty_name);
                result__ = begin_getProperty(propertyName, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getProperty>(this, __getProperty_name, getProperty_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getPropertyOptions> begin_getPropertyOptions(string propertyName)
        {
            return begin_getPropertyOptions(propertyName, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_getPropertyOptions> begin_getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPropertyOptions(propertyName, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getPropertyOptions(string propertyName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPropertyOptions(propertyName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPropertyOptions(propertyName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes SelectString entries like the other structure sequences; NameNotExistError
        /// passes through and other user exceptions are rewrapped.
        /// </summary>
        public Modules.SelectString[] end_getPropertyOptions(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPropertyOptions_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Modules.SelectString[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int sz__ = is__.readAndCheckSeqSize(3);
            ret__ = new Modules.SelectString[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                ret__[i__] = new Modules.SelectString();
                ret__[i__].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends propertyName in an Idempotent request and returns the result for
        /// end_getPropertyOptions.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_getPropertyOptions> begin_getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getPropertyOptions_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getPropertyOptions> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_getPropertyOptions>(this, __getPropertyOptions_name, getPropertyOptions_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getPropertyOptions_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(propertyName);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void getPropertyOptions_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_getPropertyOptions cb__, Ice.ExceptionCallback excb__)
        {
            Modules.SelectString[] ret__;
            try
            {
                ret__ = end_getPropertyOptions(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_isPropertySet> begin_isPropertySet(string propertyName)
        {
            return begin_isPropertySet(propertyName, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_isPropertySet> begin_isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_isPropertySet(propertyName, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_isPropertySet(string propertyName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_isPropertySet(propertyName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_isPropertySet(propertyName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The reply body is a single boolean; NameNotExistError passes through unchanged.
        /// </summary>
        public bool end_isPropertySet(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __isPropertySet_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Modules.Callback_BoxModule_isPropertySet> begin_isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__isPropertySet_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_isPropertySet> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_isPropertySet>(this, __isPropertySet_name, isPropertySet_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__isPropertySet_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(propertyName);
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
        /// The bool reaches cb__ only on success; on failure excb__ gets the exception and cb__ is
        /// skipped, so false never stands in for an error.
        /// </summary>
        private void isPropertySet_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_isPropertySet cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_isPropertySet(r__);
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

        public Ice.AsyncResult<Modules.Callback_BoxModule_removeConnection> begin_removeConnection(string socketName, string boxModuleIceIdentity)
        {
            return begin_removeConnection(socketName, boxModuleIceIdentity, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_removeConnection> begin_removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_removeConnection(socketName, boxModuleIceIdentity, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_removeConnection(string socketName, string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeConnection(socketName, boxModuleIceIdentity, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeConnection(socketName, boxModuleIceIdentity, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// No return value, so nothing is read from the reply after a successful wait__;
        /// ConnectionNotExistError and NameNotExistError are rethrown unchanged, and any other user
        /// exception is rewrapped.
        /// </summary>
        public void end_removeConnection(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __removeConnection_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.ConnectionNotExistError)
                {
                    throw;
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Sent as OperationMode.Normal, where most other operations here use Idempotent; the
        /// blocking removeConnection matches this by using the plain wrapper handler.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_removeConnection> begin_removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__removeConnection_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_removeConnection> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_removeConnection>(this, __removeConnection_name, removeConnection_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__removeConnection_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Parameters are written in declaration order, the socket name first and the
                // identity string second; the order has to match the operation's parameter order.
                os__.writeString(socketName);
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
        /// Completion hook for a void operation: cb__ takes no arguments and only signals success.
        /// </summary>
        private void removeConnection_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_removeConnection cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_removeConnection(r__);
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
                cb__();
            }
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_runAction> begin_runAction(string actionName)
        {
            return begin_runAction(actionName, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_runAction> begin_runAction(string actionName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_runAction(actionName, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_runAction(string actionName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_runAction(actionName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_runAction(string actionName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_runAction(actionName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Four declared user exceptions pass through unchanged: BadParamsError, BoxRuntimeError,
        /// NameNotExistError and NeedConnectedSocketError; any other becomes UnknownUserException,
        /// and nothing is read on success.
        /// </summary>
        public void end_runAction(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __runAction_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.BadParamsError)
                {
                    throw;
                }
                catch(Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Modules.NeedConnectedSocketError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Like removeConnection, runAction is sent as OperationMode.Normal; actionName is its only
        /// parameter.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_runAction> begin_runAction(string actionName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__runAction_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_runAction> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_runAction>(this, __runAction_name, runAction_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__runAction_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(actionName);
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
        /// Completion hook for runAction; one of the four declared errors or a local failure goes
        /// to excb__, success to the parameterless cb__.
        /// </summary>
        private void runAction_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_runAction cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_runAction(r__);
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
                cb__();
            }
        }

        /// <summary>
        /// Callback-object form for runAction, built the same way as getProperty_async:
        /// begin_runAction does the sending, and the callback object is attached to the result.
        /// </summary>
        public bool runAction_async(Modules.AMI_BoxModule_runAction cb__, string actionName)
        {
            Ice.AsyncResult<Modules.Callback_BoxModule_runAction> result__;
            try
            {
                checkTwowayOnly__(__runAction_name);
                result__ = begin_runAction(actionName);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                // The hand-built result gets runAction_completed__ and no cookie and is failed at
                // once with the TwowayOnlyException, so the callback object hears of it through
                // exception__.
                result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_runAction>(this, __runAction_name, runAction_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            // True only if the request went out before begin_runAction returned; the action's
            // outcome is reported later through the callback object.
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Context overload: ctx__ is explicit, so a null ctx__ is replaced by the empty context in
        /// the private begin_runAction.
        /// </summary>
        public bool runAction_async(Modules.AMI_BoxModule_runAction cb__, string actionName, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Modules.Callback_BoxModule_runAction> result__;
            try
            {
                checkTwowayOnly__(__runAction_name);
                result__ = begin_runAction(actionName, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_runAction>(this, __runAction_name, runAction_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(new Ice.AsyncCallback(cb__.sent__));
            }
            return result__.sentSynchronously();
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_setConnection> begin_setConnection(string socketName, Modules.BoxModulePrx otherModule)
        {
            return begin_setConnection(socketName, otherModule, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_setConnection> begin_setConnection(string socketName, Modules.BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_setConnection(socketName, otherModule, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_setConnection(string socketName, Modules.BoxModulePrx otherModule, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setConnection(socketName, otherModule, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_setConnection(string socketName, Modules.BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setConnection(socketName, otherModule, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// BadTypeError, ConnectionExistsError and NameNotExistError are rethrown unchanged; other
        /// user exceptions are rewrapped, and nothing is read on success.
        /// </summary>
        public void end_setConnection(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __setConnection_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.BadTypeError)
                {
                    throw;
                }
                catch(Modules.ConnectionExistsError)
                {
                    throw;
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Sent as Idempotent; matching that, the blocking setConnection uses the relaxed wrapper
        /// handler with the attempt counter.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_setConnection> begin_setConnection(string socketName, Modules.BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__setConnection_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_setConnection> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_setConnection>(this, __setConnection_name, setConnection_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__setConnection_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(socketName);
                // otherModule is encoded as a proxy through write__ below, after socketName; only
                // proxy data goes into the request, not the state of the module it refers to.
                Modules.BoxModulePrxHelper.write__(os__, otherModule);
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
        /// Completion hook for setConnection; success is signalled by the parameterless cb__.
        /// </summary>
        private void setConnection_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_setConnection cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_setConnection(r__);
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
                cb__();
            }
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_setProperty> begin_setProperty(string propertyName, Modules.PropertyValue value)
        {
            return begin_setProperty(propertyName, value, null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_setProperty> begin_setProperty(string propertyName, Modules.PropertyValue value, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_setProperty(propertyName, value, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_setProperty(string propertyName, Modules.PropertyValue value, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setProperty(propertyName, value, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_setProperty(string propertyName, Modules.PropertyValue value, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_setProperty(propertyName, value, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Four declared exceptions pass through unchanged: BadTypeError, BadValueError,
        /// NameNotExistError and ReadOnlyError; nothing is read after success.
        /// </summary>
        public void end_setProperty(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __setProperty_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.BadTypeError)
                {
                    throw;
                }
                catch(Modules.BadValueError)
                {
                    throw;
                }
                catch(Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Modules.ReadOnlyError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Idempotent request carrying propertyName and a PropertyValue instance.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_setProperty> begin_setProperty(string propertyName, Modules.PropertyValue value, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__setProperty_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_setProperty> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_setProperty>(this, __setProperty_name, setProperty_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__setProperty_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(propertyName);
                // writeObject writes a reference to value, and writePendingObjects then writes the
                // instance itself; both must come before endWriteEncaps so the instance stays
                // inside the parameter encapsulation.
                os__.writeObject(value);
                os__.writePendingObjects();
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
        /// Completion hook for setProperty; any of the four declared errors reaches excb__.
        /// </summary>
        private void setProperty_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_setProperty cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_setProperty(r__);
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
                cb__();
            }
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_validate> begin_validate()
        {
            return begin_validate(null, false, null, null);
        }

        public Ice.AsyncResult<Modules.Callback_BoxModule_validate> begin_validate(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_validate(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_validate(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_validate(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_validate(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_validate(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Only BoxRuntimeError is declared and passes through unchanged; the reply has no body to
        /// read.
        /// </summary>
        public void end_validate(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __validate_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Idempotent request with no parameters; a failure shows up only through end_validate or
        /// the exception callback.
        /// </summary>
        private Ice.AsyncResult<Modules.Callback_BoxModule_validate> begin_validate(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__validate_name);
            IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_validate> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_BoxModule_validate>(this, __validate_name, validate_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__validate_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

        /// <summary>
        /// Completion hook for validate, calling the parameterless cb__ on success.
        /// </summary>
        private void validate_completed__(Ice.AsyncResult r__, Modules.Callback_BoxModule_validate cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_validate(r__);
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
                cb__();
            }
        }

        /// <summary>
        /// Narrows an untyped proxy, asking the remote object when needed: null stays null, and a
        /// proxy that already is a BoxModulePrx is returned as is without a remote call. Otherwise
        /// ice_isA asks whether the target implements the BoxModule type id; a yes gives a new
        /// helper with b's state, a no gives null.
        /// </summary>
        public static Modules.BoxModulePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Modules.BoxModulePrx d = b as Modules.BoxModulePrx;
            // ice_isA is a remote call, and local exceptions it raises are not caught here, so
            // they reach the caller of checkedCast.
            if(d == null && b.ice_isA("::Cybera::Modules::BoxModule"))
            {
                Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
                // copyFrom__ gives the new helper the same target as b, so both proxies refer to
                // the same object.
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the overload above, except that ctx is sent with the ice_isA request.
        /// </summary>
        public static Modules.BoxModulePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Modules.BoxModulePrx d = b as Modules.BoxModulePrx;
            if(d == null && b.ice_isA("::Cybera::Modules::BoxModule", ctx))
            {
                Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Facet form: ice_facet gives a proxy for facet f of the same object, and this overload
        /// always asks the remote side, even when b already is a BoxModulePrx, because the facet
        /// may be of another type.
        /// </summary>
        public static Modules.BoxModulePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::BoxModule"))
                {
                    Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when ice_isA says no or when the facet does not exist, whose
            // FacetNotExistException is swallowed above; other local exceptions still propagate.
            return null;
        }

        /// <summary>
        /// Facet form with a context; ctx is sent only with the ice_isA request.
        /// </summary>
        public static Modules.BoxModulePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::BoxModule", ctx))
                {
                    Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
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
        /// No remote call and no type check: null stays null, an existing BoxModulePrx is returned
        /// unchanged, and any other proxy is copied into a new helper.
        /// </summary>
        public static Modules.BoxModulePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Modules.BoxModulePrx d = b as Modules.BoxModulePrx;
            if(d == null)
            {
                Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always creates a new helper, even when b already is one, because ice_facet returns a
        /// different proxy for facet f.
        /// </summary>
        public static Modules.BoxModulePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            Modules.BoxModulePrxHelper h = new Modules.BoxModulePrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// One of two delegate factories the base class calls when getDelegate__ has to build a
        /// delegate; the BoxModuleDel_ casts in the blocking methods depend on both returning
        /// BoxModule delegates.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Modules.BoxModuleDelM_();
        }

        /// <summary>
        /// The second delegate factory; which of the two is used is decided in the base class.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Modules.BoxModuleDelD_();
        }

        /// <summary>
        /// Writes v__ as a proxy; being static, it lets code such as begin_setConnection encode a
        /// BoxModule proxy without holding a helper instance.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, Modules.BoxModulePrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Counterpart of write__: a proxy read from the stream is wrapped in a new helper without
        /// a remote check, and a null proxy gives null; end_getConnections calls it once per array
        /// element.
        /// </summary>
        public static Modules.BoxModulePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                Modules.BoxModulePrxHelper result = new Modules.BoxModulePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
