/*
 * Client proxy for a remote bit-string generator on the Ice runtime, offering fifteen remote
 * operations, each as a blocking call and as a begin_/end_ asynchronous pair. A blocking call
 * loops: it gets a delegate from the base class (made by createDelegateM__ or createDelegateD__),
 * forwards to it, and lets the base-class handlers choose between sending again and rethrowing on
 * local errors. An asynchronous call marshals its request here, and the matching end_ method
 * waits, filters user exceptions and unmarshals the reply in the order the server wrote it. Static
 * casts and write__/read__ turn untyped or streamed proxies into this type.
 */
namespace Cybera.Guha.MiningProcessor
{
    /// <summary>
    /// Helper class for marshaling/unmarshaling of BitStringGeneratorPrx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BitStringGeneratorPrxHelper : Ice.ObjectPrxHelperBase, BitStringGeneratorPrx, Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
    {
        /// <summary>
        /// Operation names as they go on the wire. Each one is used for the twoway check, for
        /// prepare__ when an asynchronous request is marshaled, and for check__ when a result is
        /// matched to its operation. Each must therefore equal the remote operation name exactly,
        /// including case.
        /// </summary>
        private const string __GetAttributeNames_name = "GetAttributeNames";

        private const string __GetAttributeCardinality_name = "GetAttributeCardinality";

        private const string __GetAttributeId_name = "GetAttributeId";

        private const string __GetBitString_name = "GetBitString";

        private const string __GetCategoriesIds_name = "GetCategoriesIds";

        private const string __GetCategoriesNumericValues_name = "GetCategoriesNumericValues";

        private const string __GetColumnName_name = "GetColumnName";

        private const string __GetColumnValuesAndFrequencies_name = "GetColumnValuesAndFrequencies";

        private const string __GetCountVector_name = "GetCountVector";

        private const string __GetMaxBitStringCount_name = "GetMaxBitStringCount";

        private const string __GetMissingInformationCategoryId_name = "GetMissingInformationCategoryId";

        private const string __GetNextBitString_name = "GetNextBitString";

        /// <summary>
        /// The lower-case name is kept as it stands because the server dispatches on this exact
        /// string. This operation and getCategoriesAndFrequencies are the two sent in Idempotent
        /// mode.
        /// </summary>
        private const string __getAttribute_name = "getAttribute";

        private const string __getCategoriesAndFrequencies_name = "getCategoriesAndFrequencies";

        /// <summary>
        /// Declared on the SourceDataTableIdProvider base interface, like GetAttributeNames on
        /// AttributeNameProvider, which is why their blocking calls add a second delegate cast.
        /// </summary>
        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
        {
            // A null context with explicitContext__ false leaves the proxy's own default context
            // in force for this request.
            return GetAttributeNames(null, false);
        }

        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Marks the context as supplied by the caller. A null map then does not fall back to
            // the proxy default; it is turned into an empty context below.
            return GetAttributeNames(context__, true);
        }

        /// <summary>
        /// Shared body of both blocking overloads. It repeats until the delegate returns or a
        /// handler rethrows, so one call may put the request on the wire more than once.
        /// </summary>
        private Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // Only an explicit null is replaced. The shared empty context sends no entries,
            // whereas a non-explicit null lets the proxy default apply.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Retry count kept across passes of the loop. handleException__ takes it by reference,
            // raises it on each failure it retries, and rethrows once the retry limit is reached.
            int cnt__ = 0;
            // Left only through the return inside the try or through an exception rethrown by one
            // of the handlers.
            while(true)
            {
                // Reset on every pass, so a handler gets null when the failure happened before a
                // delegate was obtained.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Throws for a oneway or datagram proxy, since the attribute list can only
                    // come back in a reply. This check runs before any delegate or network work.
                    checkTwowayOnly__(__GetAttributeNames_name);
                    // Gets the delegate that carries out the call, which either marshals a request
                    // to the server or dispatches to a collocated servant.
                    delBase__ = getDelegate__(false);
                    // First cast to this interface's delegate type. GetAttributeNames is then
                    // reached through a further cast to the AttributeNameProvider delegate,
                    // because that base interface declares it.
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    return ((global::Cybera.Guha.MiningProcessor.AttributeNameProviderDel_)del__).GetAttributeNames(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped local exception records whether sending again is allowed. For this
                    // Normal-mode operation, handleExceptionWrapper__ either returns so the loop
                    // sends again or rethrows, and it never touches cnt__.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Every other local error is passed on with the retry counter. If the handler
                    // returns instead of throwing, the loop makes another attempt with a freshly
                    // fetched delegate.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality()
        {
            // The cardinality request goes out with the proxy's default context.
            return GetAttributeCardinality(null, false);
        }

        public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // An explicit context, null included, takes the place of the proxy default.
            return GetAttributeCardinality(context__, true);
        }

        /// <summary>
        /// Same loop as GetAttributeNames, except that this operation is declared on this interface
        /// itself, so the generator delegate is called without a second cast.
        /// </summary>
        private Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // An explicit null is sent as the shared empty context.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Counts the retried failures for handleException__.
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The cardinality only comes back in a reply, so non-twoway proxies are
                    // refused here.
                    checkTwowayOnly__(__GetAttributeCardinality_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the enum value the delegate decoded. Nothing in this method compares
                    // it with the defined enumerators.
                    return del__.GetAttributeCardinality(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The request is sent again only if the wrapper reports that this is allowed;
                    // otherwise the wrapped exception is rethrown.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // For other local failures, the base class decides between a counted retry and
                    // a rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Cybera.Modules.GuidStruct GetAttributeId()
        {
            // Uses the proxy's default context.
            return GetAttributeId(null, false);
        }

        public Cybera.Modules.GuidStruct GetAttributeId(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The explicit context overrides the default, and a null one is treated as empty
            // rather than as the default.
            return GetAttributeId(context__, true);
        }

        /// <summary>
        /// Blocking fetch of the attribute's identifier. It loops until the delegate returns a
        /// GuidStruct or a handler rethrows.
        /// </summary>
        private Cybera.Modules.GuidStruct GetAttributeId(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // Explicit null becomes the empty context.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Starts at zero for each call, so retries are never carried over between calls.
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Rejects any proxy that cannot receive the identifier in a reply.
                    checkTwowayOnly__(__GetAttributeId_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // The GuidStruct from the delegate is returned to the caller as it is.
                    return del__.GetAttributeId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped failure is sent again only when the wrapper permits it.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Remaining local failures go through the counted retry.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId)
        {
            // categoryId is passed on together with the proxy's default context.
            return GetBitString(categoryId, null, false);
        }

        public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId,
                                                                    System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Same call with an explicit context that replaces the default.
            return GetBitString(categoryId, context__, true);
        }

        /// <summary>
        /// Blocking request for one category's bit string. categoryId is not checked here and is
        /// sent again unchanged on every attempt.
        /// </summary>
        private Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId,
                                                                     System.Collections.Generic.Dictionary<string, string> context__,
                                                                     bool explicitContext__)
        {
            // An explicit null context is sent as empty.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Shared by both handlers' retry decisions for this call only.
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The bit string can only arrive in a reply, so a oneway proxy is refused.
                    checkTwowayOnly__(__GetBitString_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Forwards categoryId to the delegate and returns its BitStringIce result.
                    return del__.GetBitString(categoryId, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // This operation is Normal rather than Idempotent, so a wrapped failure is
                    // sent again only if the wrapper allows it.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local errors lead to a counted retry or a rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string[] GetCategoriesIds()
        {
            // The category id request uses the proxy's default context.
            return GetCategoriesIds(null, false);
        }

        public string[] GetCategoriesIds(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The caller's context overrides the default.
            return GetCategoriesIds(context__, true);
        }

        /// <summary>
        /// Blocking fetch of the category id list, using the same retry loop as the other
        /// Normal-mode operations.
        /// </summary>
        private string[] GetCategoriesIds(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // Explicit null becomes empty.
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
                    // Refuses non-twoway proxies before the server is contacted.
                    checkTwowayOnly__(__GetCategoriesIds_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the string array exactly as the delegate produced it.
                    return del__.GetCategoriesIds(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: sent again only when allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Counted retry or rethrow for other local errors.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public double[] GetCategoriesNumericValues()
        {
            // Default context for the numeric-value request.
            return GetCategoriesNumericValues(null, false);
        }

        public double[] GetCategoriesNumericValues(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The explicit context replaces the default.
            return GetCategoriesNumericValues(context__, true);
        }

        /// <summary>
        /// Blocking fetch of a double array. Its length and order are whatever the delegate
        /// returns, with no check against GetCategoriesIds here.
        /// </summary>
        private double[] GetCategoriesNumericValues(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // Explicit null becomes empty.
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
                    // The values come back only in a reply, so the proxy must be twoway.
                    checkTwowayOnly__(__GetCategoriesNumericValues_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's double array unchanged.
                    return del__.GetCategoriesNumericValues(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Sent again only on a wrapper-approved failure.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local failures are retried under the counter or rethrown.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string GetColumnName()
        {
            // Column name with the proxy's default context.
            return GetColumnName(null, false);
        }

        public string GetColumnName(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Column name with an explicit context.
            return GetColumnName(context__, true);
        }

        /// <summary>
        /// Blocking fetch of a single string, following the same loop as the other Normal-mode
        /// calls.
        /// </summary>
        private string GetColumnName(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Twoway required, because the name is carried in the reply.
                    checkTwowayOnly__(__GetColumnName_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's string as it is.
                    return del__.GetColumnName(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Counted retry for other local errors.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies()
        {
            // Default context for the values-and-frequencies request.
            return GetColumnValuesAndFrequencies(null, false);
        }

        public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context for the same request.
            return GetColumnValuesAndFrequencies(context__, true);
        }

        /// <summary>
        /// Blocking fetch of the column's values and frequencies as one ValuesAndFrequencies
        /// object.
        /// </summary>
        private Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Refuses non-twoway proxies.
                    checkTwowayOnly__(__GetColumnValuesAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's result without copying it here.
                    return del__.GetColumnValuesAndFrequencies(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local errors go through the counted retry.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public int[] GetCountVector(string masterIdColumn,
                                    string masterDataTableName,
                                    string detailIdColumn)
        {
            // The three names are forwarded in their declared order with the proxy's default
            // context.
            return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false);
        }

        public int[] GetCountVector(string masterIdColumn,
                                    string masterDataTableName,
                                    string detailIdColumn,
                                    System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Same three names with an explicit context.
            return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__, true);
        }

        /// <summary>
        /// Blocking call that takes a master id column, a master table name and a detail id column
        /// and returns an int array. All three strings are sent again unchanged on each retry.
        /// </summary>
        private int[] GetCountVector(string masterIdColumn,
                                     string masterDataTableName,
                                     string detailIdColumn,
                                     System.Collections.Generic.Dictionary<string, string> context__,
                                     bool explicitContext__)
        {
            // Explicit null context becomes empty.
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
                    // The count vector only comes back in a reply, so the proxy must be twoway.
                    checkTwowayOnly__(__GetCountVector_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // The argument order must match the delegate's parameter order. Since all
                    // three are strings, a swap would still compile and would send the wrong
                    // names.
                    return del__.GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Normal mode, so a wrapped failure is sent again only when the wrapper allows
                    // it.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local errors lead to a counted retry or a rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public long GetMaxBitStringCount()
        {
            // Default context for the maximum-count request.
            return GetMaxBitStringCount(null, false);
        }

        public long GetMaxBitStringCount(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context for the maximum-count request.
            return GetMaxBitStringCount(context__, true);
        }

        /// <summary>
        /// Blocking fetch of a 64-bit count.
        /// </summary>
        private long GetMaxBitStringCount(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Refuses non-twoway proxies.
                    checkTwowayOnly__(__GetMaxBitStringCount_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returned as a long, so the value may lie outside the int range.
                    return del__.GetMaxBitStringCount(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Counted retry or rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string[] GetMissingInformationCategoryId()
        {
            // Default context.
            return GetMissingInformationCategoryId(null, false);
        }

        public string[] GetMissingInformationCategoryId(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context.
            return GetMissingInformationCategoryId(context__, true);
        }

        /// <summary>
        /// Blocking fetch that returns an array of ids. The code puts no limit on its length
        /// despite the singular name.
        /// </summary>
        private string[] GetMissingInformationCategoryId(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Twoway only, because the ids come back in a reply.
                    checkTwowayOnly__(__GetMissingInformationCategoryId_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's string array unchanged.
                    return del__.GetMissingInformationCategoryId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Counted retry for other local errors.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public bool GetNextBitString(int skipFirstN,
                                     out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString)
        {
            // skipFirstN is sent as given, and bitString is filled from the delegate's out
            // argument.
            return GetNextBitString(skipFirstN, out bitString, null, false);
        }

        public bool GetNextBitString(int skipFirstN,
                                     out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString,
                                     System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Same call with an explicit context.
            return GetNextBitString(skipFirstN, out bitString, context__, true);
        }

        /// <summary>
        /// Blocking call whose bool result and out bitString come from a single reply. It is in
        /// Normal mode, so a request that may have reached the server is not sent again
        /// automatically; only failures the wrapper marks as retryable are.
        /// </summary>
        private bool GetNextBitString(int skipFirstN,
                                      out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString,
                                      System.Collections.Generic.Dictionary<string, string> context__,
                                      bool explicitContext__)
        {
            // Explicit null becomes empty.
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
                    // Both the bool and the out value travel in the reply, so the proxy must be
                    // twoway.
                    checkTwowayOnly__(__GetNextBitString_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // On return, bitString holds the delegate's out value. If every attempt fails
                    // the method throws, so a caller never reads an unassigned out value.
                    return del__.GetNextBitString(skipFirstN, out bitString, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local errors: counted retry or rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string getAttribute()
        {
            // Default context.
            return getAttribute(null, false);
        }

        public string getAttribute(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context.
            return getAttribute(context__, true);
        }

        /// <summary>
        /// Unlike the capitalized operations, this one is Idempotent, so its loop uses the relaxed
        /// wrapper handler.
        /// </summary>
        private string getAttribute(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
        {
            // Explicit null becomes empty.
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
                    // Twoway only.
                    checkTwowayOnly__(__getAttribute_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's string as it is.
                    return del__.getAttribute(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling sends the wrapped failure into the counted retry even when
                    // the request may already have reached the server. This is acceptable only
                    // because getAttribute is marked Idempotent (see begin_getAttribute).
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local errors follow the usual counted retry.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies()
        {
            // Default context.
            return getCategoriesAndFrequencies(null, false);
        }

        public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context.
            return getCategoriesAndFrequencies(context__, true);
        }

        /// <summary>
        /// Idempotent like getAttribute, so it also uses the relaxed wrapper handler in its retry
        /// loop.
        /// </summary>
        private Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Twoway only, since the result comes back in a reply.
                    checkTwowayOnly__(__getCategoriesAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Returns the delegate's ValuesAndFrequencies unchanged.
                    return del__.getCategoriesAndFrequencies(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling means a possibly delivered request may be sent again,
                    // within the retry limit counted by cnt__.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local failures: counted retry or rethrow.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public string GetSourceDataTableId()
        {
            // Default context.
            return GetSourceDataTableId(null, false);
        }

        public string GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Explicit context.
            return GetSourceDataTableId(context__, true);
        }

        /// <summary>
        /// Blocking fetch of the source table id, using the Normal-mode loop.
        /// </summary>
        private string GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> context__,
            bool explicitContext__)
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
                    // Twoway only.
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_ del__ = (global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_)delBase__;
                    // Declared on the SourceDataTableIdProvider base interface, so the generator
                    // delegate is cast to that interface's delegate before the call.
                    return ((global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_)del__).GetSourceDataTableId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Wrapped failure: resend only if allowed.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Counted retry for other local errors.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Typed form with no callback. It returns an AsyncResult to which typed success and
        /// exception callbacks can be attached, and uses the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames()
        {
            return begin_GetAttributeNames(null, false, null, null);
        }

        /// <summary>
        /// Typed form with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeNames(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form: cb__ runs on completion, and cookie__ travels with the result; the
        /// callback or the caller then calls end_GetAttributeNames.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__,
                                                       object cookie__)
        {
            return begin_GetAttributeNames(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeNames(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetAttributeNames(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetAttributeNames, waiting for the reply if it has not arrived,
        /// and returns the decoded array. It must be given the AsyncResult from
        /// begin_GetAttributeNames on this same proxy.
        /// </summary>
        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__)
        {
            // The cast holds for results made by the begin_ methods here.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Throws if r__ belongs to another proxy or another operation, so results cannot be
            // crossed between calls.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeNames_name);
            // wait__ blocks for the reply and returns false when the server answered with a user
            // exception. Local failures surface from it as exceptions instead.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Reads the user exception from the reply and throws it, so the catch clauses
                    // below can sort it.
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the only user exception rethrown under its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception is wrapped as UnknownUserException, keeping its Ice
                    // type name. Callers thus only handle BoxRuntimeError and
                    // Ice.UnknownUserException.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The reply data lies inside an encapsulation. It is opened before the reads and
            // closed after them, and the reads follow the order the server wrote.
            is__.startReadEncaps();
            // Reads the element count and checks it against the bytes left, counting at least 2
            // bytes per element. For example, a claimed count of 1000 with fewer than 2000 bytes
            // remaining throws instead of allocating a large array.
            int sz__ = is__.readAndCheckSeqSize(2);
            // A count of zero gives a zero-length array, never null.
            ret__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[sz__];
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                // Each element is created and then fills itself from the stream, so the elements
                // keep their order on the wire.
                ret__[i__] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                ret__[i__].read__(is__);
            }
            // Closed only after the last element has been read.
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Starts the request. It checks for twoway, creates the result that will call
        /// GetAttributeNames_completed__, marshals the empty parameter list and sends it.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // This check sits outside the try, so a non-twoway proxy makes begin_GetAttributeNames
            // throw directly instead of completing the result with an error.
            checkAsyncTwowayOnly__(__GetAttributeNames_name);
            // The result routes completion to GetAttributeNames_completed__, which feeds typed
            // callbacks, and it keeps cookie__ for the caller.
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, GetAttributeNames_completed__, cookie__);
            // Only untyped callers pass cb__. Typed callers attach their callbacks to the returned
            // result afterwards.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Writes the request header with Normal mode and the context. explicitContext__
                // tells prepare__ whether ctx__ replaces the proxy's default; no null-to-empty
                // swap is done on this path.
                result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // There are no in-parameters, so the encapsulation opened by prepare__ is closed
                // empty.
                os__.endWriteEncaps();
                // Sends the request. The reply is picked up later by end_GetAttributeNames.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A local failure while preparing or sending is recorded on the result, so the
                // caller still gets an AsyncResult and sees the error through callbacks or
                // end_GetAttributeNames.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion bridge for typed callbacks. It finishes the call through
        /// end_GetAttributeNames and passes the array to cb__, or the exception to excb__.
        /// </summary>
        private void GetAttributeNames_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret;
            try
            {
                // Any Ice exception from end_, whether user or local, is caught here.
                ret = end_GetAttributeNames(r__);
            }
            catch(Ice.Exception ex)
            {
                // With no exception callback, the error is dropped.
                if(excb__ != null)
                {
                    excb__(ex);
                }
                // Returns early, so the success callback never runs after a failure.
                return;
            }
            // A missing success callback is allowed; the result is then discarded.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality()
        {
            return begin_GetAttributeCardinality(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeCardinality(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeCardinality(Ice.AsyncCallback cb__,
                                                             object cookie__)
        {
            return begin_GetAttributeCardinality(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeCardinality(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetAttributeCardinality(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetAttributeCardinality. r__ must come from
        /// begin_GetAttributeCardinality on this proxy.
        /// </summary>
        public Cybera.Guha.Data.CardinalityEnum end_GetAttributeCardinality(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects a result that belongs to another proxy or operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeCardinality_name);
            // A false return means a user exception came back instead of the enum.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions become UnknownUserException.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.CardinalityEnum ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The enumerator travels as one byte and is cast straight to CardinalityEnum.
            ret__ = (Cybera.Guha.Data.CardinalityEnum)is__.readByte(4);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the cardinality request, which has no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Outside the try, so a non-twoway proxy throws from the begin_ call itself.
            checkAsyncTwowayOnly__(__GetAttributeCardinality_name);
            // The completion target for typed callbacks is GetAttributeCardinality_completed__.
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality>(this, __GetAttributeCardinality_name, GetAttributeCardinality_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode, with the same context rules as the other begin_ methods.
                result__.prepare__(__GetAttributeCardinality_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Send failures go into the result rather than being thrown.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the decoded enum to cb__, or the exception to excb__.
        /// </summary>
        private void GetAttributeCardinality_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeCardinality cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.CardinalityEnum ret;
            try
            {
                // User and local exceptions from end_ both land in the catch below.
                ret = end_GetAttributeCardinality(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // No success callback means the value is dropped.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId()
        {
            return begin_GetAttributeId(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetAttributeId(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeId(Ice.AsyncCallback cb__,
                                                    object cookie__)
        {
            return begin_GetAttributeId(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetAttributeId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetAttributeId(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetAttributeId and decodes the GuidStruct reply.
        /// </summary>
        public Cybera.Modules.GuidStruct end_GetAttributeId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Result must match this proxy and the GetAttributeId operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Modules.GuidStruct ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // ret__ is set to null and then tested, so a new GuidStruct is always created before
            // reading.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Modules.GuidStruct();
            }
            // The struct reads its own fields from the stream.
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetAttributeId with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // The twoway check can throw straight out of the begin_ call.
            checkAsyncTwowayOnly__(__GetAttributeId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId>(this, __GetAttributeId_name, GetAttributeId_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode, and the context handling follows explicitContext__.
                result__.prepare__(__GetAttributeId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Nothing to marshal, so the encapsulation is closed empty.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are delivered through the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Gives cb__ the decoded GuidStruct, or gives excb__ the error.
        /// </summary>
        private void GetAttributeId_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetAttributeId cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Modules.GuidStruct ret;
            try
            {
                // Exceptions from end_ go to excb__ if one is set.
                ret = end_GetAttributeId(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context. categoryId is captured at call time.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId)
        {
            return begin_GetBitString(categoryId, null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId,
                                                                                                                       System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetBitString(categoryId, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetBitString(string categoryId,
                                                  Ice.AsyncCallback cb__,
                                                  object cookie__)
        {
            return begin_GetBitString(categoryId, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetBitString(string categoryId,
                                                  System.Collections.Generic.Dictionary<string, string> ctx__,
                                                  Ice.AsyncCallback cb__,
                                                  object cookie__)
        {
            return begin_GetBitString(categoryId, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetBitString. The reply holds a class instance, so it is read
        /// through a patcher instead of directly.
        /// </summary>
        public Cybera.Guha.MiningProcessor.BitStringIce end_GetBitString(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must come from begin_GetBitString on this proxy.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetBitString_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped as UnknownUserException.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.MiningProcessor.BitStringIce ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The patcher is filled in once the instance is known, and checks it against the
            // BitStringIce type id given here.
            IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce> ret__PP = new IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
            // Only registers the patcher; the instance may not be available until the pending
            // objects are read.
            is__.readObject(ret__PP);
            // Resolves the class instances in the reply and fills ret__PP. It must come before
            // endReadEncaps and before value is read.
            is__.readPendingObjects();
            is__.endReadEncaps();
            // Taken after the encapsulation is closed. A null reference in the reply gives null
            // here.
            ret__ = (Cybera.Guha.MiningProcessor.BitStringIce)ret__PP.value;
            return ret__;
        }

        /// <summary>
        /// Starts GetBitString, with categoryId as the single in-parameter.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId,
                                                                                                                        System.Collections.Generic.Dictionary<string, string> ctx__,
                                                                                                                        bool explicitContext__,
                                                                                                                        Ice.AsyncCallback cb__,
                                                                                                                        object cookie__)
        {
            // The twoway check can throw out of the begin_ call.
            checkAsyncTwowayOnly__(__GetBitString_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString>(this, __GetBitString_name, GetBitString_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode; the header and context are written first.
                result__.prepare__(__GetBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Must be written between prepare__ and endWriteEncaps so that it falls inside the
                // parameter encapsulation.
                os__.writeString(categoryId);
                os__.endWriteEncaps();
                // Sends the request; the result is read later by end_GetBitString.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Marshaling or send failures are recorded on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the BitStringIce, which may be null, to cb__.
        /// </summary>
        private void GetBitString_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetBitString cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.BitStringIce ret;
            try
            {
                // Errors from end_, including the wrapped user exceptions, are caught below.
                ret = end_GetBitString(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds()
        {
            return begin_GetCategoriesIds(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCategoriesIds(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetCategoriesIds(Ice.AsyncCallback cb__,
                                                      object cookie__)
        {
            return begin_GetCategoriesIds(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetCategoriesIds(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetCategoriesIds(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetCategoriesIds.
        /// </summary>
        public string[] end_GetCategoriesIds(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCategoriesIds_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The whole string sequence is read in one call.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetCategoriesIds with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check, outside the try.
            checkAsyncTwowayOnly__(__GetCategoriesIds_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds>(this, __GetCategoriesIds_name, GetCategoriesIds_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode; context per explicitContext__.
                result__.prepare__(__GetCategoriesIds_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Feeds the decoded id array to cb__, or the error to excb__.
        /// </summary>
        private void GetCategoriesIds_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesIds cb__,
            Ice.ExceptionCallback excb__)
        {
            string[] ret;
            try
            {
                ret = end_GetCategoriesIds(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues()
        {
            return begin_GetCategoriesNumericValues(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCategoriesNumericValues(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetCategoriesNumericValues(Ice.AsyncCallback cb__,
                                                                object cookie__)
        {
            return begin_GetCategoriesNumericValues(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetCategoriesNumericValues(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetCategoriesNumericValues(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetCategoriesNumericValues.
        /// </summary>
        public double[] end_GetCategoriesNumericValues(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCategoriesNumericValues_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            double[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The doubles are read as one sequence in a single call.
            ret__ = is__.readDoubleSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetCategoriesNumericValues with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check, which can throw directly.
            checkAsyncTwowayOnly__(__GetCategoriesNumericValues_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues>(this, __GetCategoriesNumericValues_name, GetCategoriesNumericValues_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetCategoriesNumericValues_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the double array to cb__, or the error to excb__.
        /// </summary>
        private void GetCategoriesNumericValues_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCategoriesNumericValues cb__,
            Ice.ExceptionCallback excb__)
        {
            double[] ret;
            try
            {
                ret = end_GetCategoriesNumericValues(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName()
        {
            return begin_GetColumnName(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetColumnName(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetColumnName(Ice.AsyncCallback cb__,
                                                   object cookie__)
        {
            return begin_GetColumnName(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetColumnName(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetColumnName(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetColumnName.
        /// </summary>
        public string end_GetColumnName(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetColumnName_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Single string result.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetColumnName with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__GetColumnName_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName>(this, __GetColumnName_name, GetColumnName_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetColumnName_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the column name to cb__, or the error to excb__.
        /// </summary>
        private void GetColumnName_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnName cb__,
            Ice.ExceptionCallback excb__)
        {
            string ret;
            try
            {
                ret = end_GetColumnName(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies()
        {
            return begin_GetColumnValuesAndFrequencies(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetColumnValuesAndFrequencies(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(Ice.AsyncCallback cb__,
                                                                   object cookie__)
        {
            return begin_GetColumnValuesAndFrequencies(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetColumnValuesAndFrequencies(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetColumnValuesAndFrequencies.
        /// </summary>
        public Cybera.Guha.Data.ValuesAndFrequencies end_GetColumnValuesAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetColumnValuesAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Always yields a new ValuesAndFrequencies, which then reads itself from the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetColumnValuesAndFrequencies with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__GetColumnValuesAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies>(this, __GetColumnValuesAndFrequencies_name, GetColumnValuesAndFrequencies_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode, unlike getCategoriesAndFrequencies, which returns the same type but
                // is Idempotent.
                result__.prepare__(__GetColumnValuesAndFrequencies_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the decoded object to cb__, or the error to excb__.
        /// </summary>
        private void GetColumnValuesAndFrequencies_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetColumnValuesAndFrequencies cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret;
            try
            {
                ret = end_GetColumnValuesAndFrequencies(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context. The three names are captured at call time.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn,
                                                                                                                           string masterDataTableName,
                                                                                                                           string detailIdColumn)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn,
                                                                                                                           string masterDataTableName,
                                                                                                                           string detailIdColumn,
                                                                                                                           System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetCountVector(string masterIdColumn,
                                                    string masterDataTableName,
                                                    string detailIdColumn,
                                                    Ice.AsyncCallback cb__,
                                                    object cookie__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetCountVector(string masterIdColumn,
                                                    string masterDataTableName,
                                                    string detailIdColumn,
                                                    System.Collections.Generic.Dictionary<string, string> ctx__,
                                                    Ice.AsyncCallback cb__,
                                                    object cookie__)
        {
            return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetCountVector.
        /// </summary>
        public int[] end_GetCountVector(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetCountVector_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The int sequence is read in one call.
            ret__ = is__.readIntSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Starts GetCountVector, writing its three string parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn,
                                                                                                                            string masterDataTableName,
                                                                                                                            string detailIdColumn,
                                                                                                                            System.Collections.Generic.Dictionary<string, string> ctx__,
                                                                                                                            bool explicitContext__,
                                                                                                                            Ice.AsyncCallback cb__,
                                                                                                                            object cookie__)
        {
            // Twoway check, which can throw directly.
            checkAsyncTwowayOnly__(__GetCountVector_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector>(this, __GetCountVector_name, GetCountVector_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode; the header and context come before the parameters.
                result__.prepare__(__GetCountVector_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The strings are written in the order master id column, master table name, detail
                // id column, and the server reads them in that order. Reordering these three
                // writes changes which value lands in which parameter.
                os__.writeString(masterIdColumn);
                os__.writeString(masterDataTableName);
                os__.writeString(detailIdColumn);
                // Closes the parameter encapsulation after the third string.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the int array to cb__, or the error to excb__.
        /// </summary>
        private void GetCountVector_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetCountVector cb__,
            Ice.ExceptionCallback excb__)
        {
            int[] ret;
            try
            {
                ret = end_GetCountVector(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount()
        {
            return begin_GetMaxBitStringCount(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetMaxBitStringCount(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetMaxBitStringCount(Ice.AsyncCallback cb__,
                                                          object cookie__)
        {
            return begin_GetMaxBitStringCount(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetMaxBitStringCount(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetMaxBitStringCount(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetMaxBitStringCount.
        /// </summary>
        public long end_GetMaxBitStringCount(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetMaxBitStringCount_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            long ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Reads a 64-bit result.
            ret__ = is__.readLong();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetMaxBitStringCount with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__GetMaxBitStringCount_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount>(this, __GetMaxBitStringCount_name, GetMaxBitStringCount_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetMaxBitStringCount_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the long to cb__, or the error to excb__.
        /// </summary>
        private void GetMaxBitStringCount_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMaxBitStringCount cb__,
            Ice.ExceptionCallback excb__)
        {
            long ret;
            try
            {
                ret = end_GetMaxBitStringCount(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId()
        {
            return begin_GetMissingInformationCategoryId(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetMissingInformationCategoryId(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetMissingInformationCategoryId(Ice.AsyncCallback cb__,
                                                                     object cookie__)
        {
            return begin_GetMissingInformationCategoryId(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetMissingInformationCategoryId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetMissingInformationCategoryId(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetMissingInformationCategoryId, which returns a string array.
        /// </summary>
        public string[] end_GetMissingInformationCategoryId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetMissingInformationCategoryId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Read as a string sequence, so any number of ids can come back.
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetMissingInformationCategoryId with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__GetMissingInformationCategoryId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId>(this, __GetMissingInformationCategoryId_name, GetMissingInformationCategoryId_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetMissingInformationCategoryId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the id array to cb__, or the error to excb__.
        /// </summary>
        private void GetMissingInformationCategoryId_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetMissingInformationCategoryId cb__,
            Ice.ExceptionCallback excb__)
        {
            string[] ret;
            try
            {
                ret = end_GetMissingInformationCategoryId(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context. skipFirstN is captured at call time.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN)
        {
            return begin_GetNextBitString(skipFirstN, null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(
            int skipFirstN,
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetNextBitString(skipFirstN, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetNextBitString(int skipFirstN,
                                                      Ice.AsyncCallback cb__,
                                                      object cookie__)
        {
            return begin_GetNextBitString(skipFirstN, null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetNextBitString(int skipFirstN,
                                                      System.Collections.Generic.Dictionary<string, string> ctx__,
                                                      Ice.AsyncCallback cb__,
                                                      object cookie__)
        {
            return begin_GetNextBitString(skipFirstN, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetNextBitString. The out argument comes first in this
        /// signature, ahead of the AsyncResult, and the bool is the return value.
        /// </summary>
        public bool end_GetNextBitString(out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString,
                                         Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetNextBitString_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // A fresh struct is always created for the out value before it reads itself.
            bitString = null;
            if(bitString == null)
            {
                bitString = new Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
            }
            // The out parameter comes before the return value on the wire, so it is read first;
            // reversing these two reads would misread both.
            bitString.read__(is__);
            // The bool result follows the struct.
            ret__ = is__.readBool();
            // Resolves any class instances referenced from the reply before the encapsulation is
            // closed.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Starts GetNextBitString with skipFirstN as its only in-parameter.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(
            int skipFirstN,
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check, which can throw directly.
            checkAsyncTwowayOnly__(__GetNextBitString_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString>(this, __GetNextBitString_name, GetNextBitString_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetNextBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Written as a 32-bit int; negative values are not rejected here.
                os__.writeInt(skipFirstN);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Typed completion gives cb__ the bool result first and the bit string second.
        /// </summary>
        private void GetNextBitString_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_GetNextBitString cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString;
            bool ret;
            try
            {
                // The out value is only used when end_ returns normally.
                ret = end_GetNextBitString(out bitString, r__);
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
                // Argument order is the return value, then the out parameter.
                cb__(ret, bitString);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute()
        {
            return begin_getAttribute(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAttribute(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_getAttribute(Ice.AsyncCallback cb__,
                                                  object cookie__)
        {
            return begin_getAttribute(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_getAttribute(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_getAttribute(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous getAttribute.
        /// </summary>
        public string end_getAttribute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and the lower-case operation name.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getAttribute_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Single string result.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends getAttribute with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> begin_getAttribute(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__getAttribute_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute>(this, __getAttribute_name, getAttribute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Sent as Idempotent, matching the relaxed retry handling in the blocking
                // getAttribute; the two must be changed together or the paths disagree.
                result__.prepare__(__getAttribute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the string to cb__, or the error to excb__.
        /// </summary>
        private void getAttribute_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getAttribute cb__,
            Ice.ExceptionCallback excb__)
        {
            string ret;
            try
            {
                ret = end_getAttribute(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies()
        {
            return begin_getCategoriesAndFrequencies(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getCategoriesAndFrequencies(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_getCategoriesAndFrequencies(Ice.AsyncCallback cb__,
                                                                 object cookie__)
        {
            return begin_getCategoriesAndFrequencies(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_getCategoriesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_getCategoriesAndFrequencies(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous getCategoriesAndFrequencies.
        /// </summary>
        public Cybera.Guha.Data.ValuesAndFrequencies end_getCategoriesAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getCategoriesAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // A new ValuesAndFrequencies is always made and then reads itself.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends getCategoriesAndFrequencies with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__getCategoriesAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies>(this, __getCategoriesAndFrequencies_name, getCategoriesAndFrequencies_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Idempotent mode, consistent with the relaxed wrapper handling in the blocking
                // call.
                result__.prepare__(__getCategoriesAndFrequencies_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the decoded object to cb__, or the error to excb__.
        /// </summary>
        private void getCategoriesAndFrequencies_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_BitStringGenerator_getCategoriesAndFrequencies cb__,
            Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret;
            try
            {
                ret = end_getCategoriesAndFrequencies(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Typed form, default context; its callback type comes from the SourceDataTableIdProvider
        /// interface.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
        {
            return begin_GetSourceDataTableId(null, false, null, null);
        }

        /// <summary>
        /// Typed form, explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped form with callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__,
                                                          object cookie__)
        {
            return begin_GetSourceDataTableId(null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped form with explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous GetSourceDataTableId.
        /// </summary>
        public string end_GetSourceDataTableId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // The result must belong to this proxy and operation.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError keeps its own type.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Other user exceptions are wrapped.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Single string result.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends GetSourceDataTableId with no parameters.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
            System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Twoway check outside the try.
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode.
                result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Empty parameter encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored on the result.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the table id to cb__, or the error to excb__.
        /// </summary>
        private void GetSourceDataTableId_completed__(
            Ice.AsyncResult r__,
            Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__,
            Ice.ExceptionCallback excb__)
        {
            string ret;
            try
            {
                ret = end_GetSourceDataTableId(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Success callback is optional.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a ConnectionRefusedException if the remote server cannot be reached.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support
        /// this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx checkedCast(Ice.ObjectPrx b)
        {
            // Stays null for a null input proxy and when the object lacks the type.
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                // A proxy that is already of this type is returned as it is, without contacting
                // the server.
                d = b as Cybera.Guha.MiningProcessor.BitStringGeneratorPrx;
                // Otherwise the server is asked whether the object supports the BitStringGenerator
                // type id. This is a remote call and can fail with a local exception.
                if(d == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BitStringGenerator"))
                {
                    // A new helper takes the untyped proxy's settings, so the caller gets a typed
                    // proxy to the same object.
                    Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a ConnectionRefusedException if the remote server cannot be reached.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support
        /// this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                d = b as Cybera.Guha.MiningProcessor.BitStringGeneratorPrx;
                // Same check, with ctx sent as the context of the ice_isA request.
                if(d == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BitStringGenerator", ctx))
                {
                    Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a ConnectionRefusedException if the remote server cannot be reached.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support
        /// this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                // Makes a proxy for facet f. The facet variants skip the as-cast shortcut and
                // always ask the server.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    // If the facet does not exist, the exception is swallowed by the empty catch
                    // and null is returned, just as for an object lacking the type.
                    if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BitStringGenerator"))
                    {
                        Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                        h.copyFrom__(bb);
                        d = h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a ConnectionRefusedException if the remote server cannot be reached.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support
        /// this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                // Facet proxy, as in the overload without ctx.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    // Facet type check with ctx sent along; a missing facet again yields null.
                    if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BitStringGenerator", ctx))
                    {
                        Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                        h.copyFrom__(bb);
                        d = h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
            }
            return d;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            // No server contact. For a non-null proxy that is not already this type, a helper is
            // always built and no type check is made.
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                // Reuses the given proxy when it already has this type.
                d = b as Cybera.Guha.MiningProcessor.BitStringGeneratorPrx;
                if(d == null)
                {
                    Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx d = null;
            if(b != null)
            {
                // Always builds a new helper for facet f, without the as-cast shortcut and without
                // checking that the facet exists.
                Ice.ObjectPrx bb = b.ice_facet(f);
                Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper h = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                h.copyFrom__(bb);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Factory for the delegate that marshals requests over a connection, used by the base
        /// class behind getDelegate__.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Cybera.Guha.MiningProcessor.BitStringGeneratorDelM_();
        }

        /// <summary>
        /// Factory for the delegate that calls a collocated servant directly.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Cybera.Guha.MiningProcessor.BitStringGeneratorDelD_();
        }

        /// <summary>
        /// Writes the proxy to the stream; null is passed to writeProxy as it is.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, Cybera.Guha.MiningProcessor.BitStringGeneratorPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static Cybera.Guha.MiningProcessor.BitStringGeneratorPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy in the stream reads back as null. Any other proxy is wrapped in a new
            // helper without a type check.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper result = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }

}
