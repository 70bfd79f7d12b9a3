/*
 * Client-side proxy that lets code call a remote PropertyBoxModuleFactoryCreator object through
 * the Ice runtime as if it were a local object. Each remote operation has two forms. The
 * synchronous form loops: it gets a delegate from the base proxy and calls it, until the call
 * returns or a retry handler throws. The asynchronous form is a begin/end pair: begin writes the
 * arguments into an outgoing request, and end later waits for the reply and decodes it. Private
 * completed__ methods link each end method to the caller's success or exception delegate. The
 * static cast, read__ and write__ helpers make this typed proxy from an untyped one by copying its
 * state into a new instance.
 */
namespace Cybera.Modules
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class PropertyBoxModuleFactoryCreatorPrxHelper : Ice.ObjectPrxHelperBase, PropertyBoxModuleFactoryCreatorPrx
    {
        /// <summary>
        /// These are the operation names sent with each request. The server dispatches on these
        /// exact strings, so each must match the remote interface. The same constant is also passed
        /// to the twoway checks, to prepare__ and to check__ in the end_ methods.
        /// </summary>
        private const string __createBoxModuleFactory_name = "createBoxModuleFactory";

        /// <summary>
        /// Name of the operation that returns a sequence of strings; its begin method sends it with
        /// Idempotent mode.
        /// </summary>
        private const string __getBoxCategories_name = "getBoxCategories";

        /// <summary>
        /// Name of the operation that takes a locale and a category name.
        /// </summary>
        private const string __getBoxCategoryLocalizedName_name = "getBoxCategoryLocalizedName";

        /// <summary>
        /// Name of the operation that takes no arguments and returns a sequence of strings.
        /// </summary>
        private const string __getBoxModuleFunctionsIceIds_name = "getBoxModuleFunctionsIceIds";

        private const string __getDesign_name = "getDesign";

        /// <summary>
        /// Name of the only operation here that takes a single string and returns a byte sequence.
        /// </summary>
        private const string __getHelpFile_name = "getHelpFile";

        private const string __getHint_name = "getHint";

        /// <summary>
        /// Name of the operation that takes no arguments and returns a byte sequence.
        /// </summary>
        private const string __getIcon_name = "getIcon";

        private const string __getIdentifier_name = "getIdentifier";

        private const string __getLabel_name = "getLabel";

        /// <summary>
        /// Name of the last operation here; it takes no arguments and returns one string.
        /// </summary>
        private const string __getPropertyClassIceId_name = "getPropertyClassIceId";

        /// <summary>
        /// Synchronous call without a context. Passing false leaves the context implicit, so the
        /// proxy's own default context is what gets sent.
        /// </summary>
        public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
        {
            return createBoxModuleFactory(localePrefs, manager, null, false);
        }

        /// <summary>
        /// Synchronous call with a caller-supplied context. Passing true marks the context as
        /// explicit, so it replaces the proxy's default context even when the dictionary is null.
        /// </summary>
        public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__)
        {
            return createBoxModuleFactory(localePrefs, manager, context__, true);
        }

        /// <summary>
        /// Shared body of both public overloads. The loop exits only by returning the new factory
        /// proxy or by a handler throwing; if a handler returns normally, the call is attempted
        /// again. cnt carries the attempt count across iterations so the base class can stop
        /// retrying.
        /// </summary>
        private BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context is swapped for the shared empty context, so the request
            // carries no entries rather than the proxy default. An implicit null stays null for
            // the delegate to resolve.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Starts at zero for each public call; only the exception handlers change it, through
            // the ref argument.
            int cnt = 0;
            while(true)
            {
                // Reset to null at the start of each pass. If the twoway check or the delegate
                // lookup throws, the handlers then receive null rather than a delegate from an
                // earlier attempt.
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // Stops the call before any request is built when the proxy cannot receive a
                    // reply; a reply is needed to carry the returned proxy.
                    checkTwowayOnly__(__createBoxModuleFactory_name);
                    // Called inside the loop, so each retry asks the base proxy for its current
                    // delegate instead of reusing the one that just failed.
                    delBase = getDelegate__(false);
                    // This cast holds because createDelegateM__ and createDelegateD__ below only
                    // build PropertyBoxModuleFactoryCreator delegates.
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.createBoxModuleFactory(localePrefs, manager, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Unlike every getter, this operation uses the plain wrapper handler. Its
                    // asynchronous form is sent with OperationMode.Normal, so it is not treated as
                    // safe to repeat once the request may have reached the server. If the handler
                    // returns instead of throwing, the loop sends the request again.
                    handleExceptionWrapper__(delBase, ex);
                }
                catch(Ice.LocalException ex)
                {
                    // Other local failures go to the general handler, which either throws or
                    // returns to let the loop try again. It updates cnt by reference so that
                    // repeated failures are counted.
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Implicit-context form; the proxy's default context, if any, is used.
        /// </summary>
        public string[] getBoxCategories()
        {
            return getBoxCategories(null, false);
        }

        /// <summary>
        /// Explicit-context form; a null dictionary is replaced by an empty context in the shared
        /// body.
        /// </summary>
        public string[] getBoxCategories(Dictionary<string, string> context__)
        {
            return getBoxCategories(context__, true);
        }

        /// <summary>
        /// Same retry loop as createBoxModuleFactory; the result is returned as soon as one attempt
        /// succeeds.
        /// </summary>
        private string[] getBoxCategories(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getBoxCategories_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getBoxCategories(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // The relaxed wrapper handler is used because this operation is idempotent
                    // (see the Idempotent mode in its begin method). It may therefore be retried
                    // even after a failure that could have happened once the request was sent.
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    // Each caught local failure goes through the handler, which throws once it
                    // gives up. Until then the while loop keeps retrying, using cnt to count the
                    // attempts.
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// The return type is an array of strings despite the singular name. Both arguments travel
        /// as plain strings: locale first, then categoryName.
        /// </summary>
        public string[] getBoxCategoryLocalizedName(string locale, string categoryName)
        {
            return getBoxCategoryLocalizedName(locale, categoryName, null, false);
        }

        public string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__)
        {
            return getBoxCategoryLocalizedName(locale, categoryName, context__, true);
        }

        /// <summary>
        /// Follows the same pattern as the other idempotent getters: explicit null context becomes
        /// empty, then the loop retries until it returns or a handler throws.
        /// </summary>
        private string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getBoxCategoryLocalizedName_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    // Arguments are forwarded in the order the delegate declares them; the context
                    // comes last.
                    return del.getBoxCategoryLocalizedName(locale, categoryName, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Idempotent, so failures caught through the wrapper may be retried under the
                    // relaxed rules.
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Implicit-context form of the operation that takes no arguments and returns a sequence of
        /// strings.
        /// </summary>
        public string[] getBoxModuleFunctionsIceIds()
        {
            return getBoxModuleFunctionsIceIds(null, false);
        }

        public string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__)
        {
            return getBoxModuleFunctionsIceIds(context__, true);
        }

        /// <summary>
        /// Shared body. A successful attempt returns the delegate's array directly; failures loop
        /// back through the two handlers.
        /// </summary>
        private string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getBoxModuleFunctionsIceIds_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getBoxModuleFunctionsIceIds(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Relaxed handling, matching the Idempotent mode this operation is sent with
                    // asynchronously.
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Returns a single string; no arguments besides the optional context.
        /// </summary>
        public string getDesign()
        {
            return getDesign(null, false);
        }

        public string getDesign(Dictionary<string, string> context__)
        {
            return getDesign(context__, true);
        }

        /// <summary>
        /// Shared body with the usual explicit-context substitution and retry loop.
        /// </summary>
        private string getDesign(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getDesign_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    // The delegate performs the actual call and decoding; this method only drives
                    // retries.
                    return del.getDesign(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// The identifier is the only argument; the result is raw bytes.
        /// </summary>
        public byte[] getHelpFile(string identifier)
        {
            return getHelpFile(identifier, null, false);
        }

        public byte[] getHelpFile(string identifier, Dictionary<string, string> context__)
        {
            return getHelpFile(identifier, context__, true);
        }

        /// <summary>
        /// Shared body. The identifier is passed unchanged on every retry, so repeating the call
        /// sends the same request again.
        /// </summary>
        private byte[] getHelpFile(string identifier, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getHelpFile_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getHelpFile(identifier, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Relaxed handling is allowed because this operation is idempotent.
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// The locale preference list is sent as a sequence of strings; the result is one string.
        /// </summary>
        public string getHint(string[] localePrefs)
        {
            return getHint(localePrefs, null, false);
        }

        public string getHint(string[] localePrefs, Dictionary<string, string> context__)
        {
            return getHint(localePrefs, context__, true);
        }

        /// <summary>
        /// Shared body. The same localePrefs array instance is passed on each attempt.
        /// </summary>
        private string getHint(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getHint_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    // A null localePrefs reaches the delegate unchanged; this method does no
                    // argument checks.
                    return del.getHint(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Implicit-context form of the operation that returns a byte sequence without arguments.
        /// </summary>
        public byte[] getIcon()
        {
            return getIcon(null, false);
        }

        public byte[] getIcon(Dictionary<string, string> context__)
        {
            return getIcon(context__, true);
        }

        /// <summary>
        /// Shared body; returns the delegate's byte array as received.
        /// </summary>
        private byte[] getIcon(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getIcon_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getIcon(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Returns one string; takes only the optional context.
        /// </summary>
        public string getIdentifier()
        {
            return getIdentifier(null, false);
        }

        public string getIdentifier(Dictionary<string, string> context__)
        {
            return getIdentifier(context__, true);
        }

        /// <summary>
        /// Shared body with the usual context rule and retry loop.
        /// </summary>
        private string getIdentifier(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getIdentifier_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getIdentifier(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Synchronous form; same arguments as getHint: a locale preference list in, one string
        /// out.
        /// </summary>
        public string getLabel(string[] localePrefs)
        {
            return getLabel(localePrefs, null, false);
        }

        public string getLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return getLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Shared body. Its failure handling is the same as the other idempotent getters.
        /// </summary>
        private string getLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getLabel_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        /// <summary>
        /// Returns one string; takes no arguments.
        /// </summary>
        public string getPropertyClassIceId()
        {
            return getPropertyClassIceId(null, false);
        }

        public string getPropertyClassIceId(Dictionary<string, string> context__)
        {
            return getPropertyClassIceId(context__, true);
        }

        /// <summary>
        /// Shared body for the last synchronous operation. Its structure is the same as the other
        /// getters, including the relaxed handling of failures caught through the wrapper.
        /// </summary>
        private string getPropertyClassIceId(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    checkTwowayOnly__(__getPropertyClassIceId_name);
                    delBase = getDelegate__(false);
                    PropertyBoxModuleFactoryCreatorDel_ del = (PropertyBoxModuleFactoryCreatorDel_)delBase;
                    return del.getPropertyClassIceId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }

        #region Asynchronous operations

        /// <summary>
        /// Begins the call without a completion callback. The returned typed result is bound to
        /// createBoxModuleFactory_completed__, which turns the outcome into a call to the caller's
        /// typed delegates.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
        {
            return begin_createBoxModuleFactory(localePrefs, manager, null, false, null, null);
        }

        /// <summary>
        /// Same, with an explicit context that replaces the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__)
        {
            return begin_createBoxModuleFactory(localePrefs, manager, ctx__, true, null, null);
        }

        /// <summary>
        /// AsyncCallback form. cb__ is registered on the result and cookie__ is stored on it for
        /// the caller; the untyped AsyncResult is returned.
        /// </summary>
        public Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_createBoxModuleFactory(localePrefs, manager, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_createBoxModuleFactory(localePrefs, manager, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a call started by any begin_createBoxModuleFactory overload. It blocks until
        /// the reply is in and turns a user-exception reply into UnknownUserException. Otherwise it
        /// decodes the returned factory proxy from the reply encapsulation.
        /// </summary>
        public Cybera.Modules.BoxModuleFactoryPrx end_createBoxModuleFactory(Ice.AsyncResult r__)
        {
            // The direct cast throws InvalidCastException if r__ is not an outgoing asynchronous
            // result.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // check__ receives this proxy and the operation name, so it can reject a result that
            // came from another proxy or another operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __createBoxModuleFactory_name);
            // ok__ is false when the reply holds a user exception instead of a return value.
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                // Every user exception is rethrown as UnknownUserException, keeping its Ice type
                // name and the original as the inner exception. Callers therefore catch one local
                // type whatever the server raised.
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            Cybera.Modules.BoxModuleFactoryPrx ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The reply is read inside its encapsulation. The read order must match the order in
            // which the server wrote its results.
            is__.startReadEncaps();
            // Decoding is done by the factory proxy's own helper, which builds a typed
            // BoxModuleFactoryPrx from the stream.
            ret__ = Cybera.Modules.BoxModuleFactoryPrxHelper.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared body of the four begin overloads. Local failures that occur before or during
        /// sending are captured on the result, so the caller always gets a result back from this
        /// method.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Runs outside the try block, so a proxy that cannot carry a reply makes begin_ throw
            // at once rather than report through the result.
            checkAsyncTwowayOnly__(__createBoxModuleFactory_name);
            // The result is bound to this proxy, the operation name, the completion method below
            // and the caller's cookie. Its type parameter fixes which success-delegate type it
            // accepts.
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory>(this, __createBoxModuleFactory_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory>(createBoxModuleFactory_completed__), cookie__);
            // A null cb__ means the typed overloads were used; completion is then reported only
            // through the typed delegates.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Starts the request with OperationMode.Normal, so the runtime does not treat it
                // as idempotent. It also applies the context rule: explicitContext__ false sends
                // the proxy default context, true sends ctx__.
                result__.prepare__(__createBoxModuleFactory_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Arguments are written in declaration order: the locale preferences first, then
                // the manager proxy. The server reads them in this order, so swapping these lines
                // breaks the call.
                os__.writeStringSeq(localePrefs);
                Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
                // Closes the encapsulation that prepare__ opened on the output stream; the request
                // must not be sent before this.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures during writing or sending are stored on the result rather than
                // thrown. The caller sees them from end_ or through the exception delegate.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter. It calls end_ to obtain the value or the failure, then sends any
        /// Ice.Exception to excb__ and a success to cb__. When the matching delegate is null, that
        /// outcome is dropped.
        /// </summary>
        private void createBoxModuleFactory_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Modules.BoxModuleFactoryPrx ret__;
            try
            {
                ret__ = end_createBoxModuleFactory(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                // Returning here keeps the success delegate from running after a failure.
                return;
            }
            if(cb__ != null)
            {
                // Called outside the try block, so an exception thrown by the caller's success
                // delegate is not passed to excb__.
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form without a context. The outcome reaches the caller's delegates through
        /// getBoxCategories_completed__.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories()
        {
            return begin_getBoxCategories(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories(Dictionary<string, string> ctx__)
        {
            return begin_getBoxCategories(ctx__, true, null, null);
        }

        /// <summary>
        /// AsyncCallback form; the cookie is kept on the returned result.
        /// </summary>
        public Ice.AsyncResult begin_getBoxCategories(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxCategories(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getBoxCategories(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxCategories(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for the reply, wraps any user exception, then reads the returned string sequence.
        /// </summary>
        public string[] end_getBoxCategories(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects a result that was not started by this proxy for this operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxCategories_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                // Like every end method here, it surfaces a user exception as UnknownUserException
                // and keeps the original as the inner exception.
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The string sequence is the whole payload; the encapsulation holds nothing else.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body. It differs from createBoxModuleFactory in writing no arguments and in
        /// marking the request Idempotent.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getBoxCategories_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories>(this, __getBoxCategories_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories>(getBoxCategories_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent mode lets the runtime retry this request more freely, matching the
                // relaxed handler in the synchronous form.
                result__.prepare__(__getBoxCategories_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The encapsulation still has to be closed even with no arguments, or the request
                // would be malformed.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A failure here is delivered later through the result rather than thrown from
                // begin_.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same adapter as above: end_ is called once, and exactly one of the two delegates runs if
        /// it is non-null.
        /// </summary>
        private void getBoxCategories_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getBoxCategories(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form taking the locale and category name that the request carries.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName)
        {
            return begin_getBoxCategoryLocalizedName(locale, categoryName, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__)
        {
            return begin_getBoxCategoryLocalizedName(locale, categoryName, ctx__, true, null, null);
        }

        /// <summary>
        /// AsyncCallback form; both strings are sent unchanged.
        /// </summary>
        public Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxCategoryLocalizedName(locale, categoryName, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxCategoryLocalizedName(locale, categoryName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The reply is a string sequence, just as in the synchronous form, despite the singular
        /// name.
        /// </summary>
        public string[] end_getBoxCategoryLocalizedName(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxCategoryLocalizedName_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Reads the string sequence; nothing follows it in the encapsulation.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body. It writes two string arguments after prepare__ and then sends.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getBoxCategoryLocalizedName_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName>(this, __getBoxCategoryLocalizedName_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName>(getBoxCategoryLocalizedName_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Marked Idempotent, like every operation here except createBoxModuleFactory.
                result__.prepare__(__getBoxCategoryLocalizedName_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Locale is written before categoryName. The server reads in the same order, so
                // the two must not be swapped.
                os__.writeString(locale);
                os__.writeString(categoryName);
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
        /// Completion adapter; a failure thrown by end_ goes only to excb__.
        /// </summary>
        private void getBoxCategoryLocalizedName_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getBoxCategoryLocalizedName(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form of the operation that returns a sequence of strings and takes no arguments.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds()
        {
            return begin_getBoxModuleFunctionsIceIds(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__)
        {
            return begin_getBoxModuleFunctionsIceIds(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxModuleFunctionsIceIds(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBoxModuleFunctionsIceIds(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Reads a string sequence once the reply is confirmed not to carry a user exception.
        /// </summary>
        public string[] end_getBoxModuleFunctionsIceIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoxModuleFunctionsIceIds_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body with an empty argument section.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getBoxModuleFunctionsIceIds_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds>(this, __getBoxModuleFunctionsIceIds_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds>(getBoxModuleFunctionsIceIds_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent, with the same context rule as the other begin methods.
                result__.prepare__(__getBoxModuleFunctionsIceIds_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion adapter for the string-sequence result.
        /// </summary>
        private void getBoxModuleFunctionsIceIds_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getBoxModuleFunctionsIceIds(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form for the operation that returns a single string.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign()
        {
            return begin_getDesign(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign(Dictionary<string, string> ctx__)
        {
            return begin_getDesign(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDesign(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDesign(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDesign(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDesign(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads one string from the reply.
        /// </summary>
        public string end_getDesign(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDesign_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // A single readString, so the reply encapsulation holds exactly one string.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body; it writes no arguments.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDesign_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign>(this, __getDesign_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign>(getDesign_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDesign_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion adapter; the string reaches cb__ only after end_ succeeds.
        /// </summary>
        private void getDesign_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getDesign(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form carrying the identifier argument.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier)
        {
            return begin_getHelpFile(identifier, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier, Dictionary<string, string> ctx__)
        {
            return begin_getHelpFile(identifier, ctx__, true, null, null);
        }

        /// <summary>
        /// AsyncCallback form; cookie__ is returned through the result for the caller's own use.
        /// </summary>
        public Ice.AsyncResult begin_getHelpFile(string identifier, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFile(identifier, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getHelpFile(string identifier, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHelpFile(identifier, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and returns the byte sequence from the reply.
        /// </summary>
        public byte[] end_getHelpFile(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHelpFile_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            byte[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The reply holds one byte sequence; it is returned as received.
            ret__ = is__.readByteSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body; the identifier is the single argument.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getHelpFile_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile>(this, __getHelpFile_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile>(getHelpFile_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getHelpFile_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The identifier is written as one string; this method does no check on its value.
                os__.writeString(identifier);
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
        /// Completion adapter for the byte-array result.
        /// </summary>
        private void getHelpFile_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile cb__, Ice.ExceptionCallback excb__)
        {
            byte[] ret__;
            try
            {
                ret__ = end_getHelpFile(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form carrying the locale preference list.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs)
        {
            return begin_getHint(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_getHint(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getHint(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHint(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getHint(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads the single string that the operation returns.
        /// </summary>
        public string end_getHint(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHint_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body. The preference array is written as a string sequence.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getHint_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint>(this, __getHint_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint>(getHint_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getHint_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The whole array is written in its current order; nothing is sorted or filtered
                // here.
                os__.writeStringSeq(localePrefs);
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
        /// Completion adapter for the string result.
        /// </summary>
        private void getHint_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getHint(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form for the operation that returns a byte sequence without arguments.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon()
        {
            return begin_getIcon(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon(Dictionary<string, string> ctx__)
        {
            return begin_getIcon(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getIcon(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIcon(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getIcon(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIcon(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads the byte sequence.
        /// </summary>
        public byte[] end_getIcon(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIcon_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            byte[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readByteSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body; nothing is written between prepare__ and endWriteEncaps.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getIcon_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon>(this, __getIcon_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon>(getIcon_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getIcon_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion adapter; a null cb__ discards the returned bytes.
        /// </summary>
        private void getIcon_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon cb__, Ice.ExceptionCallback excb__)
        {
            byte[] ret__;
            try
            {
                ret__ = end_getIcon(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form for the operation that returns one string without arguments.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier()
        {
            return begin_getIdentifier(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__)
        {
            return begin_getIdentifier(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getIdentifier(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIdentifier(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getIdentifier(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIdentifier(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads one string from the reply.
        /// </summary>
        public string end_getIdentifier(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIdentifier_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body with no arguments and Idempotent mode.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getIdentifier_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier>(this, __getIdentifier_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier>(getIdentifier_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getIdentifier_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion adapter for the string result.
        /// </summary>
        private void getIdentifier_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getIdentifier(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// The callback type is Callback_Entity_getLabel rather than one named after this creator.
        /// Code that attaches a success delegate must use that delegate type.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
        {
            return begin_getLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_getLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads one string, the same reply shape as getHint.
        /// </summary>
        public string end_getLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLabel_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body. Its result and completion method are typed with the Entity callback
        /// delegate.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getLabel_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel>(this, __getLabel_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_Entity_getLabel>(getLabel_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Writes the locale preference list as the only argument.
                os__.writeStringSeq(localePrefs);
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
        /// Completion adapter that passes the string to the Entity-typed success delegate.
        /// </summary>
        private void getLabel_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_Entity_getLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getLabel(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed form for the last operation, which returns one string.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> begin_getPropertyClassIceId()
        {
            return begin_getPropertyClassIceId(null, false, null, null);
        }

        public Ice.AsyncResult<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> begin_getPropertyClassIceId(Dictionary<string, string> ctx__)
        {
            return begin_getPropertyClassIceId(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getPropertyClassIceId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPropertyClassIceId(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getPropertyClassIceId(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPropertyClassIceId(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Ends the call and reads the single returned string.
        /// </summary>
        public string end_getPropertyClassIceId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPropertyClassIceId_name);
            bool ok__ = outAsync__.wait__();
            try
            {
                if(!ok__)
                {
                    outAsync__.throwUserException__();
                }
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared begin body; no arguments are written.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> begin_getPropertyClassIceId(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getPropertyClassIceId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId>(this, __getPropertyClassIceId_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId>(getPropertyClassIceId_completed__), cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getPropertyClassIceId_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion adapter for the last operation; the structure is the same as the others.
        /// </summary>
        private void getPropertyClassIceId_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getPropertyClassIceId(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                // The success delegate runs only after end_ returned without throwing.
                cb__(ret__);
            }
        }

        #endregion
        #region Checked and unchecked cast operations

        /// <summary>
        /// Checked cast. A null input gives null, and a proxy that already implements the interface
        /// is returned as is, without any remote call. Any other proxy is asked remotely with
        /// ice_isA whether it supports this interface; if not, the result is null.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // The as-cast avoids a round trip when b is already typed.
            PropertyBoxModuleFactoryCreatorPrx r = b as PropertyBoxModuleFactoryCreatorPrx;
            // The remote ice_isA call runs only when the local cast failed. Exceptions from it,
            // such as connection failures, are not caught here.
            if(r == null && b.ice_isA("::Cybera::Modules::PropertyBoxModuleFactoryCreator"))
            {
                // A new helper is filled from b by copyFrom__, so the caller gets a separate typed
                // proxy that targets the same object.
                PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            // Null here means the remote object reported that it does not support the interface.
            return r;
        }

        /// <summary>
        /// Same as the single-argument checkedCast, but ctx is sent with the remote type check.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            PropertyBoxModuleFactoryCreatorPrx r = b as PropertyBoxModuleFactoryCreatorPrx;
            // The context is used only for the ice_isA request; the copied proxy does not take it
            // as its default.
            if(r == null && b.ice_isA("::Cybera::Modules::PropertyBoxModuleFactoryCreator", ctx))
            {
                PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet form. It always makes a remote check, even if b is already typed, because the
        /// facet proxy is a different proxy.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet gives a proxy for facet f of the same object; b itself is left unchanged.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // A negative answer falls through to the null return.
                if(bb.ice_isA("::Cybera::Modules::PropertyBoxModuleFactoryCreator"))
                {
                    PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet does not exist or does not support the interface; either way
            // the caller gets null.
            return null;
        }

        /// <summary>
        /// Facet form that sends ctx with the remote type check; a missing facet also gives null.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::PropertyBoxModuleFactoryCreator", ctx))
                {
                    PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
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
        /// Unchecked cast: no remote call. Any non-null proxy is turned into this type, so a wrong
        /// target is found only when an operation fails.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            PropertyBoxModuleFactoryCreatorPrx r = b as PropertyBoxModuleFactoryCreatorPrx;
            // Only proxies that are not already typed are copied; a typed proxy is returned as the
            // same instance.
            if(r == null)
            {
                PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet form of the unchecked cast. It always returns a new helper for facet f, without
        /// checking that the facet exists.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            // The copy comes from the facet proxy, so later calls target facet f.
            PropertyBoxModuleFactoryCreatorPrxHelper h = new PropertyBoxModuleFactoryCreatorPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        #endregion

        /// <summary>
        /// Factory for the delegate used when calls are marshaled to a remote object; the base
        /// class obtains it through this override.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new PropertyBoxModuleFactoryCreatorDelM_();
        }

        /// <summary>
        /// Factory for the delegate used for direct, collocated dispatch. Both factories build
        /// PropertyBoxModuleFactoryCreator delegates, which is what the casts in the synchronous
        /// methods depend on.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new PropertyBoxModuleFactoryCreatorDelD_();
        }

        /// <summary>
        /// Writes the proxy into a stream for use as an argument or return value; the typed wrapper
        /// adds nothing to what is written.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, PropertyBoxModuleFactoryCreatorPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Reads a proxy from a stream and wraps it in a new typed helper. It makes no remote type
        /// check, so it behaves like an unchecked cast.
        /// </summary>
        public static PropertyBoxModuleFactoryCreatorPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            // A null proxy read from the stream is returned as null rather than wrapped.
            if(proxy != null)
            {
                PropertyBoxModuleFactoryCreatorPrxHelper result = new PropertyBoxModuleFactoryCreatorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            // Reached only when the stream held a null proxy.
            return null;
        }
    }
}
