/*
 * Client-side proxy plumbing for a remote Archive service that stores Box objects under string
 * labels, with four operations: addBox, getBox, listLabels and removeBox. A synchronous call goes
 * from a public overload to a private one that settles the request context, then loops in a retry
 * loop. Each pass fetches a delegate and lets ArchiveDelM_ marshal the arguments, invoke the
 * request, unmarshal the reply and map declared user exceptions. The asynchronous path splits the
 * same work between begin_ methods, which marshal and send, and end_ methods, which wait, map
 * exceptions and decode the reply. Static cast and stream helpers turn generic Ice proxies into
 * ArchivePrx instances.
 */
using System.Collections.Generic;

namespace Cybera
{
    namespace NetworkArchive
    {
        /// <summary>
        /// Adds no members of its own; everything BoxDel_ requires comes from the direct-dispatch
        /// delegate base class.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoxDelD_ : global::Ice.ObjectDelD_, BoxDel_
        {
        }
        
        /// <summary>
        /// Adds no members of its own; everything BoxDel_ requires comes from the marshaling
        /// delegate base class.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoxDelM_ : global::Ice.ObjectDelM_, BoxDel_
        {
        }
        
        /// <summary>
        /// Typed proxy for the Archive interface. Each operation comes in synchronous form, with
        /// and without an explicit context, and in begin_/end_ asynchronous form. The begin_ and
        /// end_ calls of one operation must be paired on the same proxy.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ArchivePrxHelper : Ice.ObjectPrxHelperBase, ArchivePrx
        {
            /// <summary>
            /// The operation names are used three ways: for the twoway-only checks, as the request
            /// name passed to prepare__, and in end_ methods so check__ can reject an AsyncResult
            /// that came from a different operation.
            /// </summary>
            private const string __addBox_name = "addBox";

            private const string __getBox_name = "getBox";

            private const string __listLabels_name = "listLabels";

            private const string __removeBox_name = "removeBox";

            #region Synchronous operations

            /// <summary>
            /// Passes null with the flag false, so the request is sent without a context chosen by
            /// this call.
            /// </summary>
            public void addBox(Box boxValue, string label)
            {
                addBox(boxValue, label, null, false);
            }
            
            /// <summary>
            /// Passes the flag true, so a null context here is treated as an explicit empty context
            /// and not as "none given".
            /// </summary>
            public void addBox(Box boxValue, string label, Dictionary<string, string> context__)
            {
                addBox(boxValue, label, context__, true);
            }
            
            /// <summary>
            /// Shared body of both addBox overloads. It returns only when the delegate call
            /// succeeds. A user exception such as NameExistsError, or an exception rethrown by a
            /// handler, ends it by propagating.
            /// </summary>
            private void addBox(Box boxValue, string label, Dictionary<string, string> context__, bool explicitContext__)
            {
                // An explicit null becomes emptyContext_. This keeps it apart from the no-context
                // overload, which reaches here with null and the flag false.
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                // Retry counter passed by ref to handleException__, which updates it across passes
                // of the loop below.
                int cnt__ = 0;
                // There is no exit condition. The loop ends only on return, or when an exception
                // escapes a handler or the delegate.
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        // Checked on every pass. It runs before a delegate is fetched, so a proxy
                        // that is not twoway fails without any request being sent.
                        checkTwowayOnly__(__addBox_name);
                        // Fetched anew on each pass. delBase__ stays null if this call fails, and
                        // the handlers below receive that null.
                        delBase__ = getDelegate__(false);
                        ArchiveDel_ del__ = (ArchiveDel_)delBase__;
                        del__.addBox(boxValue, label, context__);
                        return;
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // A wrapped local exception here comes from the delegate after the request
                        // went out. addBox is a Normal (non-idempotent) operation, so it uses the
                        // strict handler, not the relaxed one used by listLabels.
                        handleExceptionWrapper__(delBase__, ex__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Plain local exceptions, for example a failure to get a delegate, go to
                        // the general handler. It either rethrows or lets the loop try again, and
                        // counts attempts in cnt__.
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
            
            public Box getBox(string label)
            {
                return getBox(label, null, false);
            }
            
            public Box getBox(string label, Dictionary<string, string> context__)
            {
                return getBox(label, context__, true);
            }
            
            /// <summary>
            /// Same retry loop as addBox. The Box returned by the delegate is passed straight back.
            /// NameNotExistsError from the delegate propagates to the caller.
            /// </summary>
            private Box getBox(string label, Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getBox_name);
                        delBase__ = getDelegate__(false);
                        ArchiveDel_ del__ = (ArchiveDel_)delBase__;
                        return del__.getBox(label, context__);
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
            
            public string[] listLabels()
            {
                return listLabels(null, false);
            }
            
            public string[] listLabels(Dictionary<string, string> context__)
            {
                return listLabels(context__, true);
            }
            
            /// <summary>
            /// Same retry loop, but listLabels is sent as an Idempotent operation. That is why its
            /// wrapped exceptions go to the relaxed handler, which also takes cnt__.
            /// </summary>
            private string[] listLabels(Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__listLabels_name);
                        delBase__ = getDelegate__(false);
                        ArchiveDel_ del__ = (ArchiveDel_)delBase__;
                        return del__.listLabels(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // Unlike the other three operations, the relaxed handler receives the
                        // retry counter. This lets a request that may already have reached the
                        // server be re-sent, which suits an idempotent read.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
            
            public void removeBox(string label)
            {
                removeBox(label, null, false);
            }
            
            public void removeBox(string label, Dictionary<string, string> context__)
            {
                removeBox(label, context__, true);
            }
            
            /// <summary>
            /// Same strict retry loop as addBox. removeBox is a Normal operation, so wrapped
            /// exceptions get no relaxed retry.
            /// </summary>
            private void removeBox(string label, Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__removeBox_name);
                        delBase__ = getDelegate__(false);
                        ArchiveDel_ del__ = (ArchiveDel_)delBase__;
                        del__.removeBox(label, context__);
                        return;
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
            #endregion
            
            #region Asynchronous operations
            
            /// <summary>
            /// The two overloads without an AsyncCallback return the typed AsyncResult so callers
            /// can attach the generic callback. The two overloads with an AsyncCallback return the
            /// untyped form. All four forward to the private begin_addBox.
            /// </summary>
            public Ice.AsyncResult<Callback_Archive_addBox> begin_addBox(Box boxValue, string label)
            {
                return begin_addBox(boxValue, label, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_Archive_addBox> begin_addBox(Box boxValue, string label, Dictionary<string, string> ctx__)
            {
                return begin_addBox(boxValue, label, ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_addBox(Box boxValue, string label, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_addBox(boxValue, label, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_addBox(Box boxValue, string label, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_addBox(boxValue, label, ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Blocks in wait__ until the reply arrives. A void operation reads nothing when it
            /// succeeds.
            /// </summary>
            public void end_addBox(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                // Throws if r__ does not belong to this proxy or was started by a different
                // operation, so each AsyncResult must go back to its own end_ method.
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __addBox_name);
                // wait__ returning false means the reply carries a user exception, which
                // throwUserException__ rebuilds and throws so the switch below can type it.
                if(!outAsync__.wait__()) try { outAsync__.throwUserException__(); }
                catch(Ice.UserException ex__)
                {
                    // The two exceptions declared for addBox are rethrown with their own types,
                    // for example NameExistsError when the label is already taken.
                    switch(ex__.ice_name())
                    {
                        case "Cybera::NetworkArchive::NameExistsError":
                        {
                            throw (Cybera.NetworkArchive.NameExistsError)ex__;
                        }
                        
                        case "Cybera::NetworkArchive::NullParamError":
                        {
                            throw (Cybera.NetworkArchive.NullParamError)ex__;
                        }

                        // Any other user exception name is not part of this operation's contract
                        // and reaches the caller wrapped in UnknownUserException.
                        default:
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Validates the proxy, creates the async result with addBox_completed__ as the
            /// typed-callback bridge, then marshals the arguments and sends the request.
            /// </summary>
            private Ice.AsyncResult<Callback_Archive_addBox> begin_addBox(Box boxValue, string label, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                // This runs outside the try below, so a proxy that is not twoway throws straight
                // to the caller of begin_addBox.
                checkAsyncTwowayOnly__(__addBox_name);
                IceInternal.TwowayOutgoingAsync<Callback_Archive_addBox> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Archive_addBox>(this, __addBox_name, addBox_completed__, cookie__);
                // Optional generic callback. It is registered before the request is sent, so it
                // cannot miss completion.
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Starts the request encapsulation. The written parameters follow.
                    result__.prepare__(__addBox_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    // The Box is a class instance. writeObject queues it, and writePendingObjects,
                    // after the label, writes the queued instances, so these three calls must stay
                    // in this order.
                    os__.writeObject(boxValue);
                    os__.writeString(label);
                    os__.writePendingObjects();
                    os__.endWriteEncaps();
                    // The true argument is passed to send__ unchanged by all four begin_ methods.
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // Only Ice.LocalException is diverted here. A marshal or send failure is
                    // stored in the result and reported through end_addBox or the callbacks, not
                    // thrown from begin_addBox.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Called by the async result on completion. It runs end_addBox and sends the outcome
            /// either to the exception callback or to the success callback.
            /// </summary>
            private void addBox_completed__(Ice.AsyncResult r__, Callback_Archive_addBox cb__, Ice.ExceptionCallback excb__)
            {
                try
                {
                    end_addBox(r__);
                }
                catch(Ice.Exception ex)
                {
                    // If there is no exception callback, the exception is dropped here.
                    if(excb__ != null)
                    {
                        excb__(ex);
                    }
                    return;
                }
                // This runs outside the try, so an exception thrown by cb__ itself is not passed
                // to excb__.
                if(cb__ != null)
                {
                    cb__();
                }
            }
            
            public Ice.AsyncResult<Callback_Archive_getBox> begin_getBox(string label)
            {
                return begin_getBox(label, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_Archive_getBox> begin_getBox(string label, Dictionary<string, string> ctx__)
            {
                return begin_getBox(label, ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_getBox(string label, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBox(label, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getBox(string label, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getBox(label, ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Same exception mapping as end_addBox, but getBox declares only NameNotExistsError.
            /// On success the Box is decoded from the reply.
            /// </summary>
            public Box end_getBox(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBox_name);
                if(!outAsync__.wait__()) try { outAsync__.throwUserException__(); }
                catch(Ice.UserException ex__)
                {
                    switch(ex__.ice_name())
                    {
                        case "Cybera::NetworkArchive::NameNotExistsError":
                        {
                            throw (Cybera.NetworkArchive.NameNotExistsError)ex__;
                        }

                        default:
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                }
                Cybera.NetworkArchive.Box ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                // A class-typed result is not read in one step. The patcher is registered with the
                // type id it expects and filled in when the instance is resolved.
                IceInternal.ParamPatcher<Cybera.NetworkArchive.Box> param__ = new IceInternal.ParamPatcher<Cybera.NetworkArchive.Box>("::Cybera::NetworkArchive::Box");
                is__.readObject(param__);
                // Resolves queued class instances, including the one the patcher waits for.
                // param__.value is read only after this call.
                is__.readPendingObjects();
                is__.endReadEncaps();
                // An instance of another type would make this cast throw InvalidCastException. The
                // synchronous delegate catches that case, but this path does not.
                ret__ = (Cybera.NetworkArchive.Box)param__.value;
                return ret__;
            }
            
            /// <summary>
            /// Marshals only the label, with no class instances, so no writePendingObjects call is
            /// needed before closing the encapsulation.
            /// </summary>
            private Ice.AsyncResult<Callback_Archive_getBox> begin_getBox(string label, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getBox_name);
                IceInternal.TwowayOutgoingAsync<Callback_Archive_getBox> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Archive_getBox>(this, __getBox_name, getBox_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getBox_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(label);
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
            /// Same bridge as addBox_completed__, but a successful Box is passed to the typed
            /// callback.
            /// </summary>
            private void getBox_completed__(Ice.AsyncResult r__, Callback_Archive_getBox cb__, Ice.ExceptionCallback excb__)
            {
                Cybera.NetworkArchive.Box ret__;
                try
                {
                    ret__ = end_getBox(r__);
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
            
            public Ice.AsyncResult<Callback_Archive_listLabels> begin_listLabels()
            {
                return begin_listLabels(null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_Archive_listLabels> begin_listLabels(Dictionary<string, string> ctx__)
            {
                return begin_listLabels(ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_listLabels(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_listLabels(null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_listLabels(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_listLabels(ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// listLabels declares no user exceptions, so the switch has only a default and any
            /// user exception becomes UnknownUserException.
            /// </summary>
            public string[] end_listLabels(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __listLabels_name);
                if(!outAsync__.wait__()) try { outAsync__.throwUserException__(); }
                catch(Ice.UserException ex__)
                {
                    switch(ex__.ice_name())
                    {
                        default:
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                }
                string[] ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                // The reply encapsulation holds a single string sequence, the labels.
                ret__ = is__.readStringSeq();
                is__.endReadEncaps();
                return ret__;
            }
            
            /// <summary>
            /// There are no in-parameters, so the encapsulation is opened and closed with nothing
            /// written between.
            /// </summary>
            private Ice.AsyncResult<Callback_Archive_listLabels> begin_listLabels(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__listLabels_name);
                IceInternal.TwowayOutgoingAsync<Callback_Archive_listLabels> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Archive_listLabels>(this, __listLabels_name, listLabels_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Marked Idempotent to match the synchronous delegate's request mode.
                    result__.prepare__(__listLabels_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
            /// Bridges completion to the typed callback with the label array, or to the exception
            /// callback on any Ice.Exception.
            /// </summary>
            private void listLabels_completed__(Ice.AsyncResult r__, Callback_Archive_listLabels cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_listLabels(r__);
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
            
            public Ice.AsyncResult<Callback_Archive_removeBox> begin_removeBox(string label)
            {
                return begin_removeBox(label, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_Archive_removeBox> begin_removeBox(string label, Dictionary<string, string> ctx__)
            {
                return begin_removeBox(label, ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_removeBox(string label, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_removeBox(label, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_removeBox(string label, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_removeBox(label, ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Waits for the reply. NameNotExistsError is rethrown with its own type and any other
            /// user exception is wrapped. A success has no body to read.
            /// </summary>
            public void end_removeBox(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __removeBox_name);
                if(!outAsync__.wait__()) try { outAsync__.throwUserException__(); }
                catch(Ice.UserException ex__)
                {
                    switch(ex__.ice_name())
                    {
                        case "Cybera::NetworkArchive::NameNotExistsError":
                        {
                            throw (Cybera.NetworkArchive.NameNotExistsError)ex__;
                        }

                        default:
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same shape as begin_getBox: one string parameter, sent as a Normal operation.
            /// </summary>
            private Ice.AsyncResult<Callback_Archive_removeBox> begin_removeBox(string label, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__removeBox_name);
                IceInternal.TwowayOutgoingAsync<Callback_Archive_removeBox> result__ = new IceInternal.TwowayOutgoingAsync<Callback_Archive_removeBox>(this, __removeBox_name, removeBox_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__removeBox_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(label);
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
            /// Bridges completion with no result value. A failure goes only to excb__, if one is
            /// set.
            /// </summary>
            private void removeBox_completed__(Ice.AsyncResult r__, Callback_Archive_removeBox cb__, Ice.ExceptionCallback excb__)
            {
                try
                {
                    end_removeBox(r__);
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
                    cb__();
                }
            }
            #endregion
            
            /// <summary>
            /// Null in gives null out. A proxy that already implements ArchivePrx is returned as
            /// is, with no remote call.
            /// </summary>
            public static ArchivePrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ArchivePrx r = b as ArchivePrx;
                // Otherwise ice_isA asks the target object whether it supports the Archive type
                // id. When it does not, r stays null and null is returned.
                if(r == null && b.ice_isA("::Cybera::NetworkArchive::Archive"))
                {
                    ArchivePrxHelper h = new ArchivePrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }
            
            /// <summary>
            /// Same as the overload above, but the context is sent with the ice_isA request.
            /// </summary>
            public static ArchivePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                ArchivePrx r = b as ArchivePrx;
                if(r == null && b.ice_isA("::Cybera::NetworkArchive::Archive", ctx))
                {
                    ArchivePrxHelper h = new ArchivePrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }
            
            /// <summary>
            /// Narrows to the named facet before checking. There is no shortcut through "as" here,
            /// so the facet proxy is always checked remotely.
            /// </summary>
            public static ArchivePrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                // ice_facet returns a proxy for facet f, so bb can differ from b even when b
                // already is an ArchivePrx.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::NetworkArchive::Archive"))
                    {
                        ArchivePrxHelper h = new ArchivePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                // Reached when the facet exists but is not an Archive, or when
                // FacetNotExistException was swallowed above. Both cases give null.
                return null;
            }
            
            /// <summary>
            /// Facet cast whose ice_isA request carries the given context.
            /// </summary>
            public static ArchivePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::NetworkArchive::Archive", ctx))
                    {
                        ArchivePrxHelper h = new ArchivePrxHelper();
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
            /// No remote check is made. Any non-null proxy is wrapped as an ArchivePrx, and a wrong
            /// target type only shows up when an operation is invoked.
            /// </summary>
            public static ArchivePrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ArchivePrx r = b as ArchivePrx;
                if(r == null)
                {
                    ArchivePrxHelper h = new ArchivePrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }
            
            /// <summary>
            /// Always builds a new helper for the facet proxy, even if b is already an ArchivePrx.
            /// </summary>
            public static ArchivePrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                ArchivePrxHelper h = new ArchivePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
            
            /// <summary>
            /// Supplies the marshaling delegate that getDelegate__ can hand to the synchronous
            /// operations above.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new ArchiveDelM_();
            }
            
            /// <summary>
            /// Supplies the direct-dispatch delegate counterpart.
            /// </summary>
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new ArchiveDelD_();
            }

            /// <summary>
            /// Writes the proxy into a stream. It is the inverse of read__.
            /// </summary>
            public static void write__(IceInternal.BasicStream os__, ArchivePrx v__)
            {
                os__.writeProxy(v__);
            }

            /// <summary>
            /// A null proxy read from the stream gives null. Otherwise the data is copied into a
            /// new typed helper without any remote type check.
            /// </summary>
            public static ArchivePrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    ArchivePrxHelper result = new ArchivePrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
        
        /// <summary>
        /// Synchronous delegate that turns each Archive call into a request. Every method borrows
        /// an Outgoing from handler__, returns it in finally, and wraps local failures after invoke
        /// in LocalExceptionWrapper for the proxy's retry loop.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ArchiveDelM_ : Ice.ObjectDelM_, ArchiveDel_
        {
            /// <summary>
            /// Writes the Box and label, invokes, maps the two declared user exceptions, then
            /// consumes the empty success reply.
            /// </summary>
            public void addBox(Box boxValue, string label, Dictionary<string, string> context__)
            {
                // The Outgoing is borrowed from handler__. The finally block below hands it back
                // on every exit path, including exceptions.
                IceInternal.Outgoing og__ = handler__.getOutgoing("addBox", Ice.OperationMode.Normal, context__);
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // Marshal failures before sending go to og__.abort, not straight to the
                    // caller. They are handled apart from failures after invoke.
                    try
                    {
                        os__.writeObject(boxValue);
                        os__.writeString(label);
                        os__.writePendingObjects();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        og__.abort(ex__);
                    }
                    // invoke returns false when the server replied with a user exception, which is
                    // then rebuilt and typed below.
                    bool ok__ = og__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                switch(ex__.ice_name())
                                {
                                    case "Cybera::NetworkArchive::NameExistsError":
                                    {
                                        throw (Cybera.NetworkArchive.NameExistsError)ex__;
                                    }
                                    
                                    case "Cybera::NetworkArchive::NullParamError":
                                    {
                                        throw (Cybera.NetworkArchive.NullParamError)ex__;
                                    }

                                    default:
                                    {
                                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                            }
                        }
                        // A void operation's success reply is an empty encapsulation. It is
                        // skipped so the stream is fully consumed.
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // A local exception after the request was sent is wrapped with false,
                        // marking it as not retriable. The proxy's wrapper handler then receives
                        // it.
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(og__);
                }
            }
            
            /// <summary>
            /// Writes the label, invokes, maps NameNotExistsError, and decodes the returned Box
            /// through a patcher, as end_getBox does.
            /// </summary>
            public Box getBox(string label, Dictionary<string, string> context__)
            {
                IceInternal.Outgoing og__ = handler__.getOutgoing("getBox", Ice.OperationMode.Normal, context__);
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    try
                    {
                        os__.writeString(label);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        og__.abort(ex__);
                    }
                    bool ok__ = og__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                switch(ex__.ice_name())
                                {
                                    case "Cybera::NetworkArchive::NameNotExistsError":
                                    {
                                        throw (Cybera.NetworkArchive.NameNotExistsError)ex__;
                                    }

                                    default:
                                    {
                                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                            }
                        }
                        IceInternal.BasicStream is__ = og__.istr();
                        is__.startReadEncaps();
                        Cybera.NetworkArchive.Box ret__;
                        IceInternal.ParamPatcher<Cybera.NetworkArchive.Box> param__ = new IceInternal.ParamPatcher<Cybera.NetworkArchive.Box>("::Cybera::NetworkArchive::Box");
                        is__.readObject(param__);
                        is__.readPendingObjects();
                        is__.endReadEncaps();
                        // Guards against the server returning an instance that is not a Box. The
                        // mismatch is reported with the expected type and the received type id.
                        try
                        {
                            ret__ = (Cybera.NetworkArchive.Box)param__.value;
                        }
                        catch(System.InvalidCastException)
                        {
                            // This assignment satisfies C# definite assignment. If throwUOE
                            // returns instead of throwing, null is returned.
                            ret__ = null;
                            IceInternal.Ex.throwUOE(param__.type(), param__.value.ice_id());
                        }
                        return ret__;
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(og__);
                }
            }
            
            /// <summary>
            /// No arguments are marshaled, so the method goes straight to invoke. The request is
            /// sent with Idempotent mode, which is what lets the proxy use relaxed retry.
            /// </summary>
            public string[] listLabels(Dictionary<string, string> context__)
            {
                IceInternal.Outgoing og__ = handler__.getOutgoing("listLabels", Ice.OperationMode.Idempotent, context__);
                try
                {
                    bool ok__ = og__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                switch(ex__.ice_name())
                                {
                                    default:
                                    {
                                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                            }
                        }
                        IceInternal.BasicStream is__ = og__.istr();
                        is__.startReadEncaps();
                        string[] ret__;
                        // The whole reply body is one string sequence.
                        ret__ = is__.readStringSeq();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(og__);
                }
            }
            
            /// <summary>
            /// Same shape as getBox on the way out and as addBox on the way back: write the label,
            /// map NameNotExistsError, and skip the empty reply.
            /// </summary>
            public void removeBox(string label, Dictionary<string, string> context__)
            {
                IceInternal.Outgoing og__ = handler__.getOutgoing("removeBox", Ice.OperationMode.Normal, context__);
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    try
                    {
                        os__.writeString(label);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        og__.abort(ex__);
                    }
                    bool ok__ = og__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                switch(ex__.ice_name())
                                {
                                    case "Cybera::NetworkArchive::NameNotExistsError":
                                    {
                                        throw (Cybera.NetworkArchive.NameNotExistsError)ex__;
                                    }

                                    default:
                                    {
                                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(og__);
                }
            }
        }
    }
}
