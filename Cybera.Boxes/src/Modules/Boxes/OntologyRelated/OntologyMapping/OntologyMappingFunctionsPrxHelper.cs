/*
 * Client-side proxy for a remote OntologyMappingFunctions object over Ice. Each of its ten
 * operations comes as a blocking call and as a begin_/end_ pair. Static cast methods and stream
 * helpers turn a general proxy into this one. A blocking call normalizes the context, then loops:
 * it fetches a delegate from the base class and calls through it until the delegate returns or an
 * exception handler stops retrying. An asynchronous call builds an idempotent two-way request,
 * writes the arguments and sends it; the matching end_ method waits, rethrows user exceptions and
 * decodes the reply, and a private completion method links end_ to typed callbacks.
 */
namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping
{
    /// <summary>
    /// Operations mainly needed by box <c>OntologyMapping</c>.
    ///
    /// <b>Dependent boxes</b>:
    /// <list type="bullet">
    ///   <item>
    ///     <description>Instances of <see cref="OntologyMappingFunctionsPrx" />
    ///          are used mostly by <c>OntologyMapping</c> box, but also
    ///          by boxes <c>SourceData</c> and <c>Output</c>.
    ///     </description>
    ///   </item>
    /// </list>
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class OntologyMappingFunctionsPrxHelper : Ice.ObjectPrxHelperBase, OntologyMappingFunctionsPrx
    {
        /// <summary>
        /// Operation names passed to prepare__, to the two-way checks and to check__ in every end_
        /// method, which uses them to match a result to its operation. They must match the server's
        /// operation names exactly, case included, so GetSourceDataTableId keeps its capital G.
        /// </summary>
        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";
        private const string __getColumnsNames_name = "getColumnsNames";
        private const string __getDataTableInfo_name = "getDataTableInfo";
        private const string __getDataTablesNames_name = "getDataTablesNames";
        private const string __getMapping_name = "getMapping";
        private const string __getMappingSeparatorInner_name = "getMappingSeparatorInner";
        private const string __getMappingSeparatorOuter_name = "getMappingSeparatorOuter";
        private const string __getOntologyEntityAnnotations_name = "getOntologyEntityAnnotations";
        private const string __getOntologyEntityProperties_name = "getOntologyEntityProperties";
        private const string __getOntologyEntitySuperClasses_name = "getOntologyEntitySuperClasses";

        #region Synchronous operations

        /// <summary>
        /// Blocking call with no context argument. It passes null with the flag false, so the
        /// private overload leaves the context null when it reaches the delegate.
        /// </summary>
        public string GetSourceDataTableId(string dataTableColumnName)
        {
            return GetSourceDataTableId(dataTableColumnName, null, false);
        }

        /// <summary>
        /// Blocking call with a context chosen by the caller. The flag true makes the private
        /// overload turn a null dictionary into an empty one, which keeps this overload distinct
        /// from the one above.
        /// </summary>
        public string GetSourceDataTableId(string dataTableColumnName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetSourceDataTableId(dataTableColumnName, context__, true);
        }

        /// <summary>
        /// Runs the remote call and its retries. explicitContext__ records whether the caller
        /// supplied a context, because null alone cannot tell "none given" apart from "given as
        /// null".
        /// </summary>
        private string GetSourceDataTableId(string dataTableColumnName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only a null supplied on purpose is replaced. A null from the no-context overload
            // passes to the delegate unchanged.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Attempt counter passed by ref to both exception handlers, so any change they make
            // carries over from one pass of the loop to the next.
            int cnt__ = 0;
            // The loop has no exit of its own. It ends when the delegate call returns a value or
            // when a handler throws instead of returning for another attempt.
            while(true)
            {
                // Reset on every pass, so that if getDelegate__ fails the handlers receive null
                // rather than the delegate from an earlier attempt.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Every operation here returns a value, so the proxy must be two-way. The
                    // check runs on every attempt, before any delegate is fetched.
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    // The base class hands out the delegate made by createDelegateM__ or
                    // createDelegateD__ near the end of this class; the cast on the next line
                    // depends on that.
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.GetSourceDataTableId(dataTableColumnName, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped local exception goes to the relaxed handler, which matches the
                    // Idempotent mode the asynchronous path declares for this operation. If the
                    // handler returns, the loop tries again with a fresh delegate.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other Ice local exception ends up here. The handler either throws, which
                    // ends the call, or returns, which starts another pass.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking request for the column names of one table, returned as a string array, with no
        /// explicit context.
        /// </summary>
        public string[] getColumnsNames(string dataTableName)
        {
            return getColumnsNames(dataTableName, null, false);
        }

        /// <summary>
        /// Same request with a caller-chosen context; a null ctx is sent as an empty dictionary.
        /// </summary>
        public string[] getColumnsNames(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getColumnsNames(dataTableName, context__, true);
        }

        /// <summary>
        /// Follows the same scheme as GetSourceDataTableId: normalize the context, then call
        /// through a freshly fetched delegate until it returns or a handler throws.
        /// </summary>
        private string[] getColumnsNames(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    // The name constant passed here is the same one prepare__ uses in
                    // begin_getColumnsNames, so both paths refer to one operation.
                    checkTwowayOnly__(__getColumnsNames_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    // dataTableName is forwarded as given. Any check on it, null or empty
                    // included, is left to the delegate and the server.
                    return del__.getColumnsNames(dataTableName, context__);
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
        /// Blocking call that returns the DataTableInfo structure for one table name.
        /// </summary>
        public global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName)
        {
            return getDataTableInfo(dataTableName, null, false);
        }

        /// <summary>
        /// Context overload; a null context becomes an empty dictionary before the call.
        /// </summary>
        public global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDataTableInfo(dataTableName, context__, true);
        }

        /// <summary>
        /// Same retry loop as the other blocking calls. Only the result type and the delegate
        /// method differ.
        /// </summary>
        private global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDataTableInfo_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    // The delegate builds and returns the DataTableInfo; the asynchronous
                    // end_getDataTableInfo decodes the same structure itself.
                    return del__.getDataTableInfo(dataTableName, context__);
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
        /// Takes no business arguments; the overloads differ only in the context.
        /// </summary>
        public string[] getDataTablesNames()
        {
            return getDataTablesNames(null, false);
        }

        /// <summary>
        /// A null context passed here is sent as an empty dictionary instead of being left null.
        /// </summary>
        public string[] getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDataTablesNames(context__, true);
        }

        /// <summary>
        /// Retry loop with no arguments to forward, only the normalized context.
        /// </summary>
        private string[] getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDataTablesNames_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    // Returns the delegate's string array directly; an empty table list comes back
                    // as whatever array the delegate produces.
                    return del__.getDataTablesNames(context__);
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
        /// Blocking call returning one string, with no input beyond the optional context.
        /// </summary>
        public string getMapping()
        {
            return getMapping(null, false);
        }

        /// <summary>
        /// Explicit-context form; null becomes the empty context.
        /// </summary>
        public string getMapping(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getMapping(context__, true);
        }

        /// <summary>
        /// Same loop structure. The asynchronous counterpart of this operation wraps every user
        /// exception, as end_getMapping shows.
        /// </summary>
        private string getMapping(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getMapping_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getMapping(context__);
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
        /// Blocking call that takes no arguments and returns a single string.
        /// </summary>
        public string getMappingSeparatorInner()
        {
            return getMappingSeparatorInner(null, false);
        }

        /// <summary>
        /// Context form of getMappingSeparatorInner.
        /// </summary>
        public string getMappingSeparatorInner(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getMappingSeparatorInner(context__, true);
        }

        /// <summary>
        /// Retry loop identical in shape to getMapping, under its own operation name.
        /// </summary>
        private string getMappingSeparatorInner(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getMappingSeparatorInner_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getMappingSeparatorInner(context__);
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
        /// Blocking call, a companion to getMappingSeparatorInner with the same shape: no
        /// arguments, one string back.
        /// </summary>
        public string getMappingSeparatorOuter()
        {
            return getMappingSeparatorOuter(null, false);
        }

        /// <summary>
        /// Context form; null is normalized to the empty context.
        /// </summary>
        public string getMappingSeparatorOuter(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getMappingSeparatorOuter(context__, true);
        }

        /// <summary>
        /// Retries through the delegate until a result or a thrown exception, as in the other
        /// blocking calls.
        /// </summary>
        private string getMappingSeparatorOuter(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getMappingSeparatorOuter_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getMappingSeparatorOuter(context__);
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
        /// Takes a table name and a column name in that order. The asynchronous form writes them to
        /// the stream in the same order.
        /// </summary>
        public string[] getOntologyEntityAnnotations(string dataTableName, string columnName)
        {
            return getOntologyEntityAnnotations(dataTableName, columnName, null, false);
        }

        /// <summary>
        /// Context form; both names are forwarded unchanged.
        /// </summary>
        public string[] getOntologyEntityAnnotations(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getOntologyEntityAnnotations(dataTableName, columnName, context__, true);
        }

        /// <summary>
        /// Retry loop passing both names and the normalized context to the delegate.
        /// </summary>
        private string[] getOntologyEntityAnnotations(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getOntologyEntityAnnotations_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getOntologyEntityAnnotations(dataTableName, columnName, context__);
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
        /// Blocking call returning a StrSeqMap for a table and column pair.
        /// </summary>
        public global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName)
        {
            return getOntologyEntityProperties(dataTableName, columnName, null, false);
        }

        /// <summary>
        /// Context form of getOntologyEntityProperties.
        /// </summary>
        public global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getOntologyEntityProperties(dataTableName, columnName, context__, true);
        }

        /// <summary>
        /// Same loop; the delegate supplies the StrSeqMap.
        /// </summary>
        private global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getOntologyEntityProperties_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getOntologyEntityProperties(dataTableName, columnName, context__);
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
        /// Blocking call that takes a single entity name and returns a string array.
        /// </summary>
        public string[] getOntologyEntitySuperClasses(string entityName)
        {
            return getOntologyEntitySuperClasses(entityName, null, false);
        }

        /// <summary>
        /// Context form; an explicit null context is replaced by the empty one.
        /// </summary>
        public string[] getOntologyEntitySuperClasses(string entityName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getOntologyEntitySuperClasses(entityName, context__, true);
        }

        /// <summary>
        /// Retry loop for the single-argument entity lookup.
        /// </summary>
        private string[] getOntologyEntitySuperClasses(string entityName, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getOntologyEntitySuperClasses_name);
                    delBase__ = getDelegate__(false);
                    OntologyMappingFunctionsDel_ del__ = (OntologyMappingFunctionsDel_)delBase__;
                    return del__.getOntologyEntitySuperClasses(entityName, context__);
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

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Starts the call without blocking and returns a typed result that accepts a
        /// Callback_OntologyMappingFunctions_GetSourceDataTableId. No context is supplied
        /// explicitly.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_GetSourceDataTableId> begin_GetSourceDataTableId(string dataTableColumnName)
        {
            return begin_GetSourceDataTableId(dataTableColumnName, null, false, null, null);
        }

        /// <summary>
        /// Typed asynchronous form with a context. The flag true marks ctx__ as the caller's own
        /// choice even when it is null.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_GetSourceDataTableId> begin_GetSourceDataTableId(string dataTableColumnName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(dataTableColumnName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form for an Ice.AsyncCallback. The cookie is stored in the result so the
        /// callback can recover it.
        /// </summary>
        public Ice.AsyncResult begin_GetSourceDataTableId(string dataTableColumnName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(dataTableColumnName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with both a context and a callback.
        /// </summary>
        public Ice.AsyncResult begin_GetSourceDataTableId(string dataTableColumnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(dataTableColumnName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a call begun by a begin_GetSourceDataTableId overload: it blocks in wait__
        /// until the reply arrives, rethrows a user exception if there is one, and otherwise
        /// decodes the string.
        /// </summary>
        public string end_GetSourceDataTableId(Ice.AsyncResult r__)
        {
            // The cast assumes the result came from this proxy's begin_ methods. check__ then
            // rejects a result that belongs to another proxy or another operation.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
            // wait__ returning false means the reply carries a user exception instead of a return
            // value.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    // BoxRuntimeError is the one user exception this operation rethrows as itself.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception is rethrown as UnknownUserException, carrying its
                    // Ice type name and the original exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The return value sits inside an encapsulation, which must be opened before reading
            // and closed afterward.
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared body of the four begin_GetSourceDataTableId overloads: it builds the request,
        /// attaches callbacks, writes the argument and sends.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_GetSourceDataTableId> begin_GetSourceDataTableId(string dataTableColumnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Placed outside the try, so a proxy that cannot receive replies throws straight to
            // the caller instead of failing through the result.
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            // GetSourceDataTableId_completed__ is passed in here, so typed callbacks added to the
            // result later receive the decoded string from end_GetSourceDataTableId.
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
            // With a null cb__, no untyped callback is registered; the caller can still call
            // end_GetSourceDataTableId on the returned result.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Declares the operation Idempotent, which allows the runtime to repeat the
                // request. prepare__ also applies ctx__ and the explicit flag.
                result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The argument is written after the header that prepare__ set up. endWriteEncaps
                // then closes the encapsulation that prepare__ left open.
                os__.writeString(dataTableColumnName);
                os__.endWriteEncaps();
                // Sends the request. The result is returned without waiting for a reply.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A local failure while preparing or sending is stored in the result instead of
                // thrown, so it comes out of end_ or reaches the exception callback.
                result__.exceptionAsync__(ex__);
            }
            // Returned even after a failure, so the caller always has a result to finish.
            return result__;
        }

        /// <summary>
        /// Connects the result to typed callbacks: it runs end_GetSourceDataTableId and passes the
        /// outcome to at most one of the two callbacks.
        /// </summary>
        private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetSourceDataTableId(r__);
            }
            catch(Ice.Exception ex__)
            {
                // Catching Ice.Exception covers both local and user exceptions from end_. If no
                // exception callback is set, the error is dropped.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            // The success callback is optional too; with a null cb__, the decoded value is
            // discarded.
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed asynchronous start for getColumnsNames with no explicit context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getColumnsNames> begin_getColumnsNames(string dataTableName)
        {
            return begin_getColumnsNames(dataTableName, null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context; null is kept as an explicit choice through the flag.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getColumnsNames> begin_getColumnsNames(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getColumnsNames(dataTableName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start taking an Ice.AsyncCallback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getColumnsNames(string dataTableName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnsNames(dataTableName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context as well.
        /// </summary>
        public Ice.AsyncResult begin_getColumnsNames(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnsNames(dataTableName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for the reply and decodes a string sequence. It passes BoxRuntimeError through and
        /// wraps other user exceptions, as end_GetSourceDataTableId does.
        /// </summary>
        public string[] end_getColumnsNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getColumnsNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // readStringSeq reads the element count and then each string, returning the whole
            // array.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the request. Only dataTableName goes into the body.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getColumnsNames> begin_getColumnsNames(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Runs before the try, so an unsuitable proxy throws synchronously here.
            checkAsyncTwowayOnly__(__getColumnsNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getColumnsNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getColumnsNames>(this, __getColumnsNames_name, getColumnsNames_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getColumnsNames_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(dataTableName);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Errors from prepare__ or send__ become the result's exception and are not thrown
                // from begin_.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion bridge for getColumnsNames: end_ decides whether the success or the exception
        /// callback runs.
        /// </summary>
        private void getColumnsNames_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getColumnsNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getColumnsNames(r__);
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
        /// Typed asynchronous start for getDataTableInfo.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTableInfo> begin_getDataTableInfo(string dataTableName)
        {
            return begin_getDataTableInfo(dataTableName, null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTableInfo> begin_getDataTableInfo(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDataTableInfo(dataTableName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getDataTableInfo(string dataTableName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTableInfo(dataTableName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getDataTableInfo(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTableInfo(dataTableName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Unlike the string results, this reply is a structure, read field by field by its own
        /// read__ method.
        /// </summary>
        public global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo end_getDataTableInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDataTableInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Non-BoxRuntimeError user exceptions are wrapped here as in the other end_
                    // methods.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                // A new DataTableInfo is created on every call, so each caller gets its own
                // instance to fill.
                ret__ = new global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo();
            }
            // read__ fills the fields from the stream in the order they were written.
            ret__.read__(is__);
            // readPendingObjects resolves any class instances the structure refers to. It has to
            // run before endReadEncaps closes the encapsulation.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds the getDataTableInfo request with the table name as its only argument.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTableInfo> begin_getDataTableInfo(string dataTableName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDataTableInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getDataTableInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getDataTableInfo>(this, __getDataTableInfo_name, getDataTableInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDataTableInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The single argument written into the request body.
                os__.writeString(dataTableName);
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
        /// Completion bridge; the DataTableInfo from end_ goes to the typed success callback.
        /// </summary>
        private void getDataTableInfo_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getDataTableInfo cb__, Ice.ExceptionCallback excb__)
        {
            global::Cybera.Modules.Boxes.DataPreparation.DataTableInfo ret__;
            try
            {
                ret__ = end_getDataTableInfo(r__);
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
        /// Typed asynchronous start for getDataTablesNames, with no arguments and no explicit
        /// context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTablesNames> begin_getDataTablesNames()
        {
            return begin_getDataTablesNames(null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTablesNames> begin_getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDataTablesNames(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getDataTablesNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTablesNames(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTablesNames(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits and decodes the list of table names as a string array.
        /// </summary>
        public string[] end_getDataTablesNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDataTablesNames_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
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
        /// With no arguments, the request body is just the encapsulation that endWriteEncaps
        /// closes.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTablesNames> begin_getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDataTablesNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getDataTablesNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getDataTablesNames>(this, __getDataTablesNames_name, getDataTablesNames_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDataTablesNames_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Still required with no arguments, because prepare__ opened an encapsulation that
                // must be closed before send__.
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
        /// Completion bridge for getDataTablesNames.
        /// </summary>
        private void getDataTablesNames_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getDataTablesNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getDataTablesNames(r__);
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
        /// Typed asynchronous start for getMapping.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMapping> begin_getMapping()
        {
            return begin_getMapping(null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMapping> begin_getMapping(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getMapping(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getMapping(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMapping(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context as well.
        /// </summary>
        public Ice.AsyncResult begin_getMapping(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMapping(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Unlike most end_ methods here, this one and the two separator end_ methods have no
        /// BoxRuntimeError clause, so every user exception from them reaches the caller as
        /// UnknownUserException.
        /// </summary>
        public string end_getMapping(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getMapping_name);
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
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The mapping comes back as one string, read from the encapsulation.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends getMapping; the body holds no arguments.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getMapping> begin_getMapping(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getMapping_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMapping> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMapping>(this, __getMapping_name, getMapping_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getMapping_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion bridge for getMapping.
        /// </summary>
        private void getMapping_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getMapping cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getMapping(r__);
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
        /// Typed asynchronous start for getMappingSeparatorInner.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorInner> begin_getMappingSeparatorInner()
        {
            return begin_getMappingSeparatorInner(null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorInner> begin_getMappingSeparatorInner(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getMappingSeparatorInner(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getMappingSeparatorInner(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMappingSeparatorInner(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getMappingSeparatorInner(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMappingSeparatorInner(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for and returns the inner separator string. Any user exception is wrapped, since
        /// this method has no BoxRuntimeError clause.
        /// </summary>
        public string end_getMappingSeparatorInner(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getMappingSeparatorInner_name);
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
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the separator request with an empty argument list.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorInner> begin_getMappingSeparatorInner(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getMappingSeparatorInner_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMappingSeparatorInner> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMappingSeparatorInner>(this, __getMappingSeparatorInner_name, getMappingSeparatorInner_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getMappingSeparatorInner_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion bridge for getMappingSeparatorInner.
        /// </summary>
        private void getMappingSeparatorInner_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getMappingSeparatorInner cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getMappingSeparatorInner(r__);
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
        /// Typed asynchronous start for getMappingSeparatorOuter.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> begin_getMappingSeparatorOuter()
        {
            return begin_getMappingSeparatorOuter(null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> begin_getMappingSeparatorOuter(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getMappingSeparatorOuter(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getMappingSeparatorOuter(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMappingSeparatorOuter(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getMappingSeparatorOuter(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getMappingSeparatorOuter(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for and returns the outer separator string. All user exceptions are wrapped, as in
        /// end_getMapping.
        /// </summary>
        public string end_getMappingSeparatorOuter(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getMappingSeparatorOuter_name);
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
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the request, which has no arguments.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> begin_getMappingSeparatorOuter(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getMappingSeparatorOuter_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getMappingSeparatorOuter>(this, __getMappingSeparatorOuter_name, getMappingSeparatorOuter_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getMappingSeparatorOuter_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Completion bridge for getMappingSeparatorOuter.
        /// </summary>
        private void getMappingSeparatorOuter_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getMappingSeparatorOuter cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getMappingSeparatorOuter(r__);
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
        /// Typed asynchronous start taking a table name and a column name.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string dataTableName, string columnName)
        {
            return begin_getOntologyEntityAnnotations(dataTableName, columnName, null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getOntologyEntityAnnotations(dataTableName, columnName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntityAnnotations(string dataTableName, string columnName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntityAnnotations(dataTableName, columnName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntityAnnotations(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntityAnnotations(dataTableName, columnName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits and decodes a string sequence. BoxRuntimeError passes through; other user
        /// exceptions are wrapped.
        /// </summary>
        public string[] end_getOntologyEntityAnnotations(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getOntologyEntityAnnotations_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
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
        /// Builds the request. The arguments are positional on the wire, so dataTableName is
        /// written before columnName, matching the parameter order.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getOntologyEntityAnnotations_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations>(this, __getOntologyEntityAnnotations_name, getOntologyEntityAnnotations_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getOntologyEntityAnnotations_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Swapping these two writes would swap the arguments as the receiver reads them.
                os__.writeString(dataTableName);
                os__.writeString(columnName);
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
        /// Completion bridge for getOntologyEntityAnnotations.
        /// </summary>
        private void getOntologyEntityAnnotations_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getOntologyEntityAnnotations cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getOntologyEntityAnnotations(r__);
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
        /// Typed asynchronous start returning a StrSeqMap once finished.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string dataTableName, string columnName)
        {
            return begin_getOntologyEntityProperties(dataTableName, columnName, null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getOntologyEntityProperties(dataTableName, columnName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntityProperties(string dataTableName, string columnName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntityProperties(dataTableName, columnName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntityProperties(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntityProperties(dataTableName, columnName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits and decodes the StrSeqMap. The same exception rules apply as for
        /// end_getOntologyEntityAnnotations.
        /// </summary>
        public global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getOntologyEntityProperties_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // StrSeqMapHelper.read decodes the whole dictionary from the stream in one call.
            ret__ = global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Writes the table name and then the column name, in the same order as the annotations
        /// request.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string dataTableName, string columnName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getOntologyEntityProperties_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntityProperties> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntityProperties>(this, __getOntologyEntityProperties_name, getOntologyEntityProperties_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getOntologyEntityProperties_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(dataTableName);
                os__.writeString(columnName);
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
        /// Completion bridge; the decoded StrSeqMap goes to the typed success callback.
        /// </summary>
        private void getOntologyEntityProperties_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getOntologyEntityProperties cb__, Ice.ExceptionCallback excb__)
        {
            global::Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
            try
            {
                ret__ = end_getOntologyEntityProperties(r__);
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
        /// Typed asynchronous start taking one entity name.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName)
        {
            return begin_getOntologyEntitySuperClasses(entityName, null, false, null, null);
        }

        /// <summary>
        /// Typed start with a context.
        /// </summary>
        public Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getOntologyEntitySuperClasses(entityName, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped start with a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntitySuperClasses(entityName, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped start with a context, a callback and a cookie.
        /// </summary>
        public Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getOntologyEntitySuperClasses(entityName, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits and returns the string array decoded from the reply, with the BoxRuntimeError
        /// pass-through.
        /// </summary>
        public string[] end_getOntologyEntitySuperClasses(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getOntologyEntitySuperClasses_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(BoxRuntimeError)
                {
                    throw;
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
        /// Builds the request with entityName as its only argument.
        /// </summary>
        private Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getOntologyEntitySuperClasses_name);
            IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses>(this, __getOntologyEntitySuperClasses_name, getOntologyEntitySuperClasses_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getOntologyEntitySuperClasses_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeString(entityName);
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
        /// Completion bridge for getOntologyEntitySuperClasses.
        /// </summary>
        private void getOntologyEntitySuperClasses_completed__(Ice.AsyncResult r__, Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getOntologyEntitySuperClasses(r__);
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

        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// Returns b itself, with no remote call, when it already implements
        /// OntologyMappingFunctionsPrx. Otherwise it asks the object through ice_isA and wraps b
        /// only if the answer is yes; if not, it returns null.
        /// </summary>
        public static OntologyMappingFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            OntologyMappingFunctionsPrx r = b as OntologyMappingFunctionsPrx;
            // ice_isA is a remote call, so this line can block and can throw local exceptions. The
            // type id must match the server's interface id.
            if((r == null) && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions"))
            {
                // The new helper takes b's state through copyFrom__, so it targets the same
                // object.
                OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Same as the overload above, except that the ice_isA request carries ctx.
        /// </summary>
        public static OntologyMappingFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            OntologyMappingFunctionsPrx r = b as OntologyMappingFunctionsPrx;
            if((r == null) && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions", ctx))
            {
                OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet form. It always derives the facet proxy and queries it, even when b is already
        /// typed, because b may point at a different facet.
        /// </summary>
        public static OntologyMappingFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // Asked of the facet proxy bb, not of b, so the answer concerns the requested
                // facet.
                if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions"))
                {
                    OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // A missing facet gives null, like a negative ice_isA answer. Other exceptions from
            // ice_isA still propagate.
            return null;
        }

        /// <summary>
        /// Facet form that also sends ctx with the ice_isA query.
        /// </summary>
        public static OntologyMappingFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions", ctx))
                {
                    OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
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
        /// Performs no remote check. It reuses b if it is already typed and wraps it otherwise, so
        /// a type mismatch can only surface once an operation is invoked.
        /// </summary>
        public static OntologyMappingFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            OntologyMappingFunctionsPrx r = b as OntologyMappingFunctionsPrx;
            if(r == null)
            {
                OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Always returns a new helper for the facet proxy, without querying the object and without
        /// reusing b.
        /// </summary>
        public static OntologyMappingFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            OntologyMappingFunctionsPrxHelper h = new OntologyMappingFunctionsPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Factory override for the DelM_ delegate. Together with createDelegateD__, it supplies
        /// the delegates that the synchronous methods cast to OntologyMappingFunctionsDel_.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new OntologyMappingFunctionsDelM_();
        }

        /// <summary>
        /// Factory override for the DelD_ delegate, the other kind the base class can hand out.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new OntologyMappingFunctionsDelD_();
        }

        /// <summary>
        /// Writes v__ to the stream as a proxy. read__ below reverses it.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, OntologyMappingFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// Reads a proxy and wraps it in a new helper with no ice_isA check, as uncheckedCast does.
        /// A null proxy in the stream gives null.
        /// </summary>
        public static OntologyMappingFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                OntologyMappingFunctionsPrxHelper result = new OntologyMappingFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        #endregion
    }
}
