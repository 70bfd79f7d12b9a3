/*
 * Makes synchronous Ice calls on the remote FourFoldTwoDimensionsValue interface. Every method
 * follows one sequence: take an Outgoing from handler__ by operation name in Idempotent mode,
 * write any arguments to its output stream, invoke, and then read the answer out of the reply's
 * encapsulation. The class keeps no state of its own between calls, and a finally block in each
 * method hands the Outgoing back with reclaimOutgoing. On error, a write-time local failure goes
 * to og__.abort, a read-time local failure becomes LocalExceptionWrapper, and server user
 * exceptions other than BoxRuntimeError are turned into UnknownUserException.
 */
namespace Cybera
{
    namespace Guha
    {
        namespace Math
        {
            namespace Quantifiers
            {
                using System;
                using System.Runtime.InteropServices;
                using Ice;
                
                /// <summary>
                /// Implements FourFoldTwoDimensionsValueDel_ over Ice.ObjectDelM_, relying on the
                /// inherited handler__ for every request; with no fields here, nothing carries over
                /// from one call to the next.
                /// </summary>
                [ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class FourFoldTwoDimensionsValueDelM_ : global::Ice.ObjectDelM_, FourFoldTwoDimensionsValueDel_
                {
                    /// <summary>
                    /// A void, argument-free request; the caller's context dictionary goes to
                    /// getOutgoing with the operation name.
                    /// </summary>
                    public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        // Operation names are the dispatch key on the server, so this string has
                        // to match the remote name exactly; Idempotent mode marks the request as
                        // safe to repeat.
                        IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            // Blocks until the reply arrives; false means the server replied with
                            // a user exception.
                            bool ok__ = og__.invoke();
                            // No reply bytes means nothing to decode, so the flag from invoke is
                            // ignored.
                            if(!og__.istr().isEmpty())
                            {
                                try
                                {
                                    // Decodes and throws whatever user exception the server sent.
                                    if(!ok__)
                                    {
                                        try
                                        {
                                            og__.throwUserException();
                                        }
                                        catch(global::Ice.UserException ex)
                                        {
                                            // No user exception is passed through here, so each
                                            // one is turned into UnknownUserException holding its
                                            // Ice type name and the original as inner exception.
                                            throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                        }
                                    }
                                    // The void reply ends with an empty encapsulation that still
                                    // has to be consumed.
                                    og__.istr().skipEmptyEncaps();
                                }
                                catch(global::Ice.LocalException ex__)
                                {
                                    // Local failures while reading are wrapped with the flag
                                    // false, leaving the proxy code above to decide how to handle
                                    // them.
                                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                                }
                            }
                        }
                        finally
                        {
                            // Executes on success and on every throw, so no Outgoing taken in this
                            // method is left unreclaimed.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                    
                    /// <summary>
                    /// Evaluates one QuantifierEvaluateSetting remotely and returns the server's
                    /// bool; writing happens before invoke and reading after it, in the server's
                    /// order.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // A null setting is replaced by a newly constructed default one,
                                // so the request always carries a full setting rather than
                                // nothing.
                                if(param == null)
                                {
                                    QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                    tmp__.write__(os__);
                                }
                                else
                                {
                                    param.write__(os__);
                                }
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // A local failure while writing is passed to og__.abort while the
                                // request is still unsent.
                                og__.abort(ex);
                            }
                            // Sends the request and waits for the answer; false marks a user
                            // exception in the reply.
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
                                        // BoxRuntimeError is rethrown unchanged; its clause has to
                                        // stay ahead of the Ice.UserException clause, which would
                                        // otherwise catch it first and convert it.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex)
                                    {
                                        // Any other user exception is converted, so
                                        // BoxRuntimeError is the only server error a caller sees
                                        // by its own type.
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                // Opening the encapsulation positions the stream at the result, a
                                // single bool here, and endReadEncaps closes it after the read.
                                is__.startReadEncaps();
                                bool ret__;
                                ret__ = is__.readBool();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // Read-time local failures are wrapped with the flag false, as in
                                // BeginOfUse.
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Reclaims the Outgoing whether a value came back or an exception was
                            // thrown.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                    
                    /// <summary>
                    /// Batch form of Compute: all settings go out in one request, and the bool
                    /// array from the reply is returned without checking its length against the
                    /// input.
                    /// </summary>
                    public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeBatch", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                if(param == null)
                                {
                                    // Null is sent as an empty array, size 0, so a null argument
                                    // and a zero-length array look identical to the server.
                                    os__.writeSize(0);
                                }
                                else
                                {
                                    // Count first, then the elements in index order; two settings
                                    // give the count 2, then setting 0, then setting 1.
                                    os__.writeSize(param.Length);
                                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                    {
                                        // Each null element is sent as a default setting, keeping
                                        // the element count written above equal to the settings
                                        // that follow.
                                        if(param[ix__] == null)
                                        {
                                            QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                            tmp__.write__(os__);
                                        }
                                        else
                                        {
                                            param[ix__].write__(os__);
                                        }
                                    }
                                }
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // A local failure anywhere in the loop is handed to og__.abort
                                // before the request goes out.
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                bool[] ret__;
                                // Reads the sequence size and then that many bools.
                                ret__ = is__.readBoolSeq();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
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
                    /// Mirrors BeginOfUse under the name EndOfUse: no arguments, no result, and
                    /// user exceptions become UnknownUserException.
                    /// </summary>
                    public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = og__.invoke();
                            // As in BeginOfUse, an empty reply ends the method with no checks.
                            if(!og__.istr().isEmpty())
                            {
                                try
                                {
                                    if(!ok__)
                                    {
                                        try
                                        {
                                            og__.throwUserException();
                                        }
                                        catch(global::Ice.UserException ex)
                                        {
                                            throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                        }
                                    }
                                    // Skips the empty encapsulation that a successful void reply
                                    // contains.
                                    og__.istr().skipEmptyEncaps();
                                }
                                catch(global::Ice.LocalException ex__)
                                {
                                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                                }
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                    
                    /// <summary>
                    /// Sends the caller's ordered locale preferences and returns the one string in
                    /// the reply.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // The array goes out as its count followed by each string, keeping
                                // the caller's order.
                                os__.writeStringSeq(localePrefs);
                            }
                            catch(global::Ice.LocalException ex)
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                string ret__;
                                // The reply consists of just this string, returned as decoded.
                                ret__ = is__.readString();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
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
                    /// Identical on the wire to GetLocalizedBoxLabel apart from the operation name,
                    /// so the two methods should be kept in step.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // Writes the preferences the same way as GetLocalizedBoxLabel.
                                os__.writeStringSeq(localePrefs);
                            }
                            catch(global::Ice.LocalException ex)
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                string ret__;
                                ret__ = is__.readString();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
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
                    /// No arguments besides context; the reply carries one QuantifierSetting that
                    /// is decoded into a new instance.
                    /// </summary>
                    public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("GetQuantifierSetting", global::Ice.OperationMode.Idempotent, context__);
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                // Because ret__ begins as null, the check below always allocates a
                                // fresh QuantifierSetting.
                                global::Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                                }
                                // read__ populates the new instance from the reply stream inside
                                // the open encapsulation.
                                ret__.read__(is__);
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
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
                    /// One reply yields two results: the out parameter receives a double and the
                    /// method returns a bool.
                    /// </summary>
                    public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValidValue", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                if(param == null)
                                {
                                    QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                    tmp__.write__(os__);
                                }
                                else
                                {
                                    param.write__(os__);
                                }
                            }
                            catch(global::Ice.LocalException ex)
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                // Out parameters precede the return value in an Ice reply, so the
                                // double must be read before the bool; reversing the two reads
                                // would decode the wrong bytes.
                                value = is__.readDouble();
                                bool ret__;
                                ret__ = is__.readBool();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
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
                    /// Same request as Compute, with a double in the reply instead of a bool.
                    /// </summary>
                    public double ComputeValue(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValue", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                if(param == null)
                                {
                                    QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                    tmp__.write__(os__);
                                }
                                else
                                {
                                    param.write__(os__);
                                }
                            }
                            catch(global::Ice.LocalException ex)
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
                                    catch(global::Ice.UserException ex)
                                    {
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                double ret__;
                                // The double read here is returned as is, with no range check.
                                ret__ = is__.readDouble();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Hands back this call's Outgoing on every exit path.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                }
                
            }
            
        }
        
    }
    
}
