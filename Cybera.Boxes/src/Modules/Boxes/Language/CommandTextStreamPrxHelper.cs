/*
 * Client-side proxy for a remote CommandTextStream, which offers write(text) and closeStream. The
 * synchronous calls fetch a delegate from the base proxy and invoke it, looping to retry for as
 * long as the Ice exception handlers return instead of throwing. The begin_ and end_ pairs instead
 * build an OnewayOutgoingAsync request, write the arguments into its stream and send it, recording
 * local failures on the returned AsyncResult. The static checkedCast, uncheckedCast and read__
 * methods turn a general Ice.ObjectPrx into this proxy type by copying it into a new helper.
 */
namespace Cybera.Modules.Boxes.Language
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class CommandTextStreamPrxHelper : global::Ice.ObjectPrxHelperBase, CommandTextStreamPrx
    {
        public void closeStream()
        {
            // Passing false marks the context as not given; the public overload below passes true,
            // so an explicit null is turned into the empty context instead.
            closeStream(null, false);
        }
        public void closeStream(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            closeStream(context__, true);
        }

        private void closeStream(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only an explicitly passed null is replaced, so the two public overloads stay
            // distinct: one means no context was given, the other means an empty one.
            if(explicitContext__ && context__ == null)
            {
                context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
            }

            // cnt__ counts retries across passes of the loop; handleException__ updates it by ref,
            // so it must be declared outside the loop.
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate is fetched inside the try on every pass, so a failure to get
                    // one is handled like a failure of the call itself. The cast expects the
                    // delegates made by createDelegateM__ and createDelegateD__ to implement
                    // CommandTextStreamDel_.
                    delBase__ = base.getDelegate__(false);
                    CommandTextStreamDel_ del__ = (CommandTextStreamDel_)delBase__;
                    del__.closeStream(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped exceptions go to their own handler, which does not use the retry
                    // counter; if the handler returns instead of throwing, the loop makes another
                    // attempt.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    // Passing true lets the runtime sleep before it retries this call after a local
                    // exception; the loop ends only on success or when a handler rethrows.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void write(string text)
        {
            write(text, null, false);
        }
        public void write(string text, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            write(text, context__, true);
        }

        /// <summary>
        /// Follows the same context rule and retry loop as closeStream; only the delegate call
        /// differs, because it carries text.
        /// </summary>
        private void write(string text, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
            }

            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = base.getDelegate__(false);
                    CommandTextStreamDel_ del__ = (CommandTextStreamDel_)delBase__;
                    del__.write(text, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// The four public begin_closeStream overloads differ only in whether a context, and a
        /// callback with its cookie, are passed; all of them reach the private method.
        /// </summary>
        public Ice.AsyncResult<Callback_CommandTextStream_closeStream> begin_closeStream()
        {
            return begin_closeStream(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_CommandTextStream_closeStream> begin_closeStream(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_closeStream(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_closeStream(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_closeStream(null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_closeStream(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_closeStream(ctx__, true, cb__, cookie__);
        }

        public void end_closeStream(global::Ice.AsyncResult r__)
        {
            // Pairs with begin_closeStream through the shared operation-name constant.
            end__(r__, __closeStream_name);
        }

        private const string __closeStream_name = "closeStream";

        /// <summary>
        /// Builds an asynchronous request that returns nothing: there are no out parameters, so
        /// completion only invokes the callback when one is supplied.
        /// </summary>
        private global::Ice.AsyncResult<Callback_CommandTextStream_closeStream> begin_closeStream(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            // closeStream_completed__ is the method the result calls on completion to invoke a
            // typed callback.
            global::IceInternal.OnewayOutgoingAsync<Callback_CommandTextStream_closeStream> result__ = new global::IceInternal.OnewayOutgoingAsync<Callback_CommandTextStream_closeStream>(this, __closeStream_name, closeStream_completed__, cookie__);
            if(cb__ != null)
            {
                // The generic AsyncCallback, with the cookie given to the constructor, is attached
                // only when one was passed.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__closeStream_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                // The encapsulation is closed right after prepare__ with nothing written into it,
                // since closeStream has no parameters.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                // Local failures while preparing or sending are stored on the result instead of
                // thrown, so begin_closeStream still returns normally.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void closeStream_completed__(Callback_CommandTextStream_closeStream cb__)
        {
            // A typed callback may be absent, so it is invoked only when it is set.
            if(cb__ != null)
            {
                cb__();
            }
        }

        public Ice.AsyncResult<Callback_CommandTextStream_write> begin_write(string text)
        {
            return begin_write(text, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_CommandTextStream_write> begin_write(string text, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_write(text, ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_write(string text, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_write(text, null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_write(string text, global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_write(text, ctx__, true, cb__, cookie__);
        }

        public void end_write(global::Ice.AsyncResult r__)
        {
            end__(r__, __write_name);
        }

        private const string __write_name = "write";

        /// <summary>
        /// Takes the same steps as begin_closeStream, except that the text is written before the
        /// encapsulation is closed.
        /// </summary>
        private global::Ice.AsyncResult<Callback_CommandTextStream_write> begin_write(string text, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            global::IceInternal.OnewayOutgoingAsync<Callback_CommandTextStream_write> result__ = new global::IceInternal.OnewayOutgoingAsync<Callback_CommandTextStream_write>(this, __write_name, write_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__write_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(text);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void write_completed__(Callback_CommandTextStream_write cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        /// <summary>
        /// A null proxy gives null. A proxy that already has this type is returned as is, with no
        /// remote call. Otherwise ice_isA asks the remote object, and only a yes produces a new
        /// helper copied from b; a no gives null.
        /// </summary>
        public static CommandTextStreamPrx checkedCast(global::Ice.ObjectPrx b)
        {
            if(b is null)
            {
                return null;
            }
            CommandTextStreamPrx d = b as CommandTextStreamPrx;
            if(d is null && b.ice_isA("::Cybera::Modules::Boxes::Language::CommandTextStream"))
            {
                CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        /// <summary>
        /// Same as above, but sends ctx with the ice_isA request.
        /// </summary>
        public static CommandTextStreamPrx checkedCast(global::Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            CommandTextStreamPrx d = b as CommandTextStreamPrx;
            if(d is null && b.ice_isA("::Cybera::Modules::Boxes::Language::CommandTextStream", ctx))
            {
                CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        public static CommandTextStreamPrx checkedCast(global::Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            // ice_facet gives a proxy for facet f. Unlike the unfaceted form, this always asks the
            // remote object, even when b already has this type.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::Language::CommandTextStream"))
                {
                    CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            // A missing facet ends here as null, just like a negative type check; other exceptions
            // from ice_isA reach the caller.
            return null;
        }
        public static CommandTextStreamPrx checkedCast(global::Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::Language::CommandTextStream", ctx))
                {
                    CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Never contacts the remote object: any non-null proxy is accepted, and only one that is
        /// not already this type gets wrapped in a new helper.
        /// </summary>
        public static CommandTextStreamPrx uncheckedCast(global::Ice.ObjectPrx b)
        {
            if(b is null)
            {
                return null;
            }
            CommandTextStreamPrx d = b as CommandTextStreamPrx;
            if(d is null)
            {
                CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static CommandTextStreamPrx uncheckedCast(global::Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            // Always wraps the facet proxy in a new helper, even when b already had this type, and
            // checks nothing.
            CommandTextStreamPrxHelper h = new CommandTextStreamPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// The base proxy calls these two factories to get a delegate; each returns a new
        /// CommandTextStream delegate of the matching kind.
        /// </summary>
        protected override global::Ice.ObjectDelM_ createDelegateM__()
        {
            return new CommandTextStreamDelM_();
        }

        protected override global::Ice.ObjectDelD_ createDelegateD__()
        {
            return new CommandTextStreamDelD_();
        }

        public static void write__(global::IceInternal.BasicStream os__, CommandTextStreamPrx v__)
        {
            // Writes the proxy through BasicStream; read__ below is its counterpart.
            os__.writeProxy(v__);
        }

        public static CommandTextStreamPrx read__(global::IceInternal.BasicStream is__)
        {
            // A null proxy read from the stream stays null; any other proxy is wrapped without a
            // type check, as uncheckedCast does.
            global::Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                CommandTextStreamPrxHelper result = new CommandTextStreamPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
