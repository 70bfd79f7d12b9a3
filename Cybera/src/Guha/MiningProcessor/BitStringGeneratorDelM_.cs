/*
 * Client-side remote delegate for the bit-string generator's calls. Each method asks the inherited
 * handler__ for an Outgoing, writes any arguments in declared order, blocks in invoke, and then
 * decodes the reply encapsulation into the return value and any out parameter. A failed reply
 * becomes BoxRuntimeError or, for any other user exception, Ice.UnknownUserException. Local errors
 * while decoding are wrapped in LocalExceptionWrapper with retry false so the proxy decides what
 * happens next. The finally blocks hand every Outgoing back to the handler, so no request object
 * outlives its call.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BitStringGeneratorDelM_ : Ice.ObjectDelM_, global::Cybera.Guha.MiningProcessor.BitStringGeneratorDel_
    {
        /// <summary>
        /// Sends GetAttributeNames with no arguments and decodes a length-prefixed sequence of
        /// GuidAttributeNamePair structs. An empty sequence gives a zero-length array, not null.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[]
        GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetAttributeNames", Ice.OperationMode.Normal, context__);
            try
            {
                // This blocks until the reply arrives. The false branch below runs only when the
                // server answered with a user exception.
                bool ok__ = og__.invoke();
                
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException decodes the exception carried in the reply and
                            // throws it as its own type.
                            og__.throwUserException();
                        }
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            // BoxRuntimeError is the only user exception passed on unchanged, so
                            // callers can catch it by type.
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            // Any other user exception is reported as UnknownUserException, which
                            // keeps the exception's name and the exception itself as the inner
                            // one. Because UnknownUserException is a kind of Ice.LocalException,
                            // the outer catch below also wraps it.
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // startReadEncaps and endReadEncaps must bracket every read of the reply, in
                    // that order.
                    is__.startReadEncaps();
                    global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
                    {
                        // The count is checked against the bytes left, at no fewer than 2 bytes
                        // per element. For example, 10 elements need at least 20 bytes, or the
                        // read fails before the array is allocated.
                        int szret__ = is__.readAndCheckSeqSize(2);
                        ret__ = new global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[szret__];
                        for(int i__ = 0; i__ < szret__; ++i__)
                        {
                            // Each slot gets a fresh struct that read__ fills in place, in wire
                            // order.
                            ret__[i__] = new global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                            ret__[i__].read__(is__);
                        }
                    }
                    
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // Local failures while decoding, such as a truncated reply, reach the proxy
                    // wrapped with retry false.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // This returns the Outgoing to the handler whether the call returned or threw.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns the attribute's cardinality from a parameterless request.
        /// </summary>
        public global::Cybera.Guha.Data.CardinalityEnum
        GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetAttributeCardinality", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    global::Cybera.Guha.Data.CardinalityEnum ret__;
                    // The enumerator travels as a single byte and is cast straight to
                    // CardinalityEnum.
                    ret__ = (global::Cybera.Guha.Data.CardinalityEnum)is__.readByte(4);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns the attribute's identifier, decoded as a GuidStruct.
        /// </summary>
        public global::Cybera.Modules.GuidStruct
        GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetAttributeId", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The struct is created empty and filled by read__, so the result is never
                    // null.
                    global::Cybera.Modules.GuidStruct ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new global::Cybera.Modules.GuidStruct();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// This is the only call here that returns a class instance. It sends one string argument
        /// and reads the result by reference.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.BitStringIce
        GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetBitString", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    // categoryId is the only argument and is written before invoke. A local
                    // failure while writing happens before anything is sent, so it is passed to
                    // abort.
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(categoryId);
                }
                catch(Ice.LocalException ex)
                {
                    og__.abort(ex);
                }
                // After the argument is written, the request is sent and the reply awaited exactly
                // as in the parameterless calls.
                bool ok__ = og__.invoke();
                
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    global::Cybera.Guha.MiningProcessor.BitStringIce ret__;
                    // A class instance is read by reference, so its value is not ready when
                    // readObject returns. The patcher receives it once readPendingObjects builds
                    // the pending instances.
                    IceInternal.ParamPatcher<global::Cybera.Guha.MiningProcessor.BitStringIce> ret__PP = new IceInternal.ParamPatcher<global::Cybera.Guha.MiningProcessor.BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
                    is__.readObject(ret__PP);
                    // This must run before endReadEncaps and before the patcher's value is used.
                    // Otherwise the value is still unset.
                    is__.readPendingObjects();
                    is__.endReadEncaps();
                    try
                    {
                        // A nil reference casts to null without error, so null can be returned. An
                        // instance of an unrelated type fails the cast.
                        ret__ = (global::Cybera.Guha.MiningProcessor.BitStringIce)ret__PP.value;
                    }
                    catch(InvalidCastException) {
                        // ret__ must hold a value on every path to the return under C#
                        // definite-assignment rules, and those rules do not treat the throwUOE
                        // call as ending this path.
                        ret__ = null;
                        // throwUOE reports the expected type and the type id of the instance
                        // actually received.
                        IceInternal.Ex.throwUOE(ret__PP.type(), ret__PP.value.ice_id());
                    }
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns every category id in the order the server sends them.
        /// </summary>
        public string[]
        GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetCategoriesIds", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    // The whole string sequence is decoded in one call, and its length prefix is
                    // read from the stream.
                    ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns one double per category as a single sequence. Matching it to GetCategoriesIds by
        /// position is up to the caller.
        /// </summary>
        public double[]
        GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetCategoriesNumericValues", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    double[] ret__;
                    // A double sequence is decoded in one call. An empty sequence gives an empty
                    // array.
                    ret__ = is__.readDoubleSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns the column name as a string from a parameterless request.
        /// </summary>
        public string
        GetColumnName(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetColumnName", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns the column's values together with their frequencies in one ValuesAndFrequencies
        /// struct.
        /// </summary>
        public global::Cybera.Guha.Data.ValuesAndFrequencies
        GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetColumnValuesAndFrequencies", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The struct is allocated first and then populated in place by read__.
                    global::Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new global::Cybera.Guha.Data.ValuesAndFrequencies();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Sends three strings and returns the integer vector the server computes from them.
        /// </summary>
        public int[]
        GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetCountVector", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The three strings are written in parameter order, and the server reads them
                    // back by position. Swapping these lines would silently exchange the values,
                    // because they all have the same type.
                    os__.writeString(masterIdColumn);
                    os__.writeString(masterDataTableName);
                    os__.writeString(detailIdColumn);
                }
                catch(Ice.LocalException ex)
                {
                    // A failure while writing happens before sending, so it is handed to abort
                    // instead of being wrapped like a reply-decoding error.
                    og__.abort(ex);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    int[] ret__;
                    // An int sequence is decoded in one call, with its length taken from the
                    // stream.
                    ret__ = is__.readIntSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns a 64-bit count from a parameterless request.
        /// </summary>
        public long
        GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetMaxBitStringCount", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    long ret__;
                    // The value is read as a long, so counts beyond the int range arrive intact.
                    ret__ = is__.readLong();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns a string sequence, which may hold zero, one or several ids.
        /// </summary>
        public string[]
        GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetMissingInformationCategoryId", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Sends skipFirstN and returns both a bool and the bitString out parameter from the same
        /// reply.
        /// </summary>
        public bool
        GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetNextBitString", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // skipFirstN is written as a 32-bit int, and it is the only argument.
                    os__.writeInt(skipFirstN);
                }
                catch(Ice.LocalException ex)
                {
                    og__.abort(ex);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The out parameter is decoded before the return value because that is the
                    // order they occupy in the reply.
                    bitString = null;
                    if(bitString == null)
                    {
                        bitString = new global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
                    }
                    // read__ fills the struct in place. Any class references inside it are
                    // completed only by readPendingObjects below.
                    bitString.read__(is__);
                    bool ret__;
                    // The bool follows the out parameter in the reply. Reading it earlier would
                    // misread both values.
                    ret__ = is__.readBool();
                    // This builds any class instances referenced from bitString. It has to come
                    // after both reads and before endReadEncaps.
                    is__.readPendingObjects();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns a string from a parameterless request.
        /// </summary>
        public string
        getAttribute(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Idempotent mode, unlike the Normal mode of the calls above, declares to the Ice
            // runtime that repeating this call is harmless.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getAttribute", Ice.OperationMode.Idempotent, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns category values and frequencies, and is also sent in Idempotent mode.
        /// </summary>
        public global::Cybera.Guha.Data.ValuesAndFrequencies
        getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getCategoriesAndFrequencies", Ice.OperationMode.Idempotent, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The result is created empty and filled by read__, so it is never null.
                    global::Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new global::Cybera.Guha.Data.ValuesAndFrequencies();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Returns the source data table id as a string.
        /// </summary>
        public string
        GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    // The reply holds only this string inside the encapsulation.
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // The Outgoing goes back to the handler even when decoding threw.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
