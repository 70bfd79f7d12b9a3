/*
 * Makes synchronous calls on a remote FourFoldTwoDimensionsValue... no: makes synchronous Ice
 * calls on the remote FourFoldSingleDimensionValue interface. Each method takes an Outgoing from
 * the inherited handler__, writes its arguments into that request's output stream, calls invoke,
 * and then decodes the reply from the input stream inside an encapsulation. No state is kept
 * between calls apart from handler__, and every Outgoing goes back through reclaimOutgoing in a
 * finally block. Failures split several ways: a local error while writing goes to og__.abort, a
 * local error while reading is wrapped in LocalExceptionWrapper, and server user exceptions other
 * than BoxRuntimeError become UnknownUserException. All nine operations are sent in Idempotent
 * mode.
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
                /// Implements FourFoldSingleDimensionValueDel_ on top of Ice.ObjectDelM_, whose
                /// handler__ supplies and takes back the Outgoing request objects used by every
                /// method here; the class declares no fields of its own, so one instance can serve
                /// successive calls.
                /// </summary>
                [ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class FourFoldSingleDimensionValueDelM_ : global::Ice.ObjectDelM_, FourFoldSingleDimensionValueDel_
                {
                    /// <summary>
                    /// Sends a request with no arguments and expects no result; the context
                    /// dictionary is handed unchanged to getOutgoing along with the operation name.
                    /// </summary>
                    public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        // The operation name string is what the server dispatches on, so it has to
                        // match the remote operation exactly; Idempotent mode tells the Ice
                        // runtime that repeating this request is harmless.
                        IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            // invoke sends the request and blocks for the reply; a false result
                            // means the server answered with a user exception that is still
                            // encoded in the reply stream.
                            bool ok__ = og__.invoke();
                            // When the reply stream is empty there is nothing to decode or skip,
                            // so the success flag is not looked at in that case.
                            if(!og__.istr().isEmpty())
                            {
                                try
                                {
                                    // On the failure path throwUserException decodes the server's
                                    // exception from the reply and throws it.
                                    if(!ok__)
                                    {
                                        try
                                        {
                                            og__.throwUserException();
                                        }
                                        catch(global::Ice.UserException ex)
                                        {
                                            // This operation lets no user exception type through
                                            // as itself: any of them reaches the caller as
                                            // UnknownUserException, carrying the Ice type name
                                            // from ice_name and the decoded exception as the inner
                                            // exception.
                                            throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                        }
                                    }
                                    // A successful void reply still carries an empty
                                    // encapsulation, and skipping it consumes those bytes so the
                                    // stream is fully read.
                                    og__.istr().skipEmptyEncaps();
                                }
                                catch(global::Ice.LocalException ex__)
                                {
                                    // A local error raised while reading the reply is wrapped with
                                    // its flag set to false, so the calling proxy code decides
                                    // what to do with it instead of receiving the raw exception
                                    // from here.
                                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                                }
                            }
                        }
                        finally
                        {
                            // Runs on every exit, including each exception path above, so every
                            // getOutgoing in this method is paired with exactly one
                            // reclaimOutgoing.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                    
                    /// <summary>
                    /// Asks the server to evaluate one QuantifierEvaluateSetting and returns its
                    /// bool answer; the argument is written before invoke and the reply read after,
                    /// matching the order the server uses.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // A null setting is never sent as null: a freshly constructed
                                // QuantifierEvaluateSetting with its default field values is
                                // written in its place, so the server always receives a complete
                                // setting.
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
                                // A local error raised while writing the argument is passed to
                                // og__.abort at a point where the request has not yet been sent.
                                og__.abort(ex);
                            }
                            // Sends the marshaled setting and waits; false again means a user
                            // exception is waiting in the reply.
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
                                        // BoxRuntimeError is the one user exception allowed
                                        // through, rethrown unchanged; its clause sits before the
                                        // general Ice.UserException clause so that clause never
                                        // captures it and turns it into UnknownUserException.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex)
                                    {
                                        // Every other user exception from the server becomes
                                        // UnknownUserException named by its Ice type, so callers
                                        // need only handle BoxRuntimeError specifically.
                                        throw new global::Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream is__ = og__.istr();
                                // The result sits between startReadEncaps and endReadEncaps, which
                                // bracket the reply's encapsulation; here a single bool is all it
                                // holds.
                                is__.startReadEncaps();
                                bool ret__;
                                ret__ = is__.readBool();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // Local errors while decoding are wrapped the same way as in
                                // BeginOfUse, with the flag false.
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Gives the Outgoing back whether the call returned a bool or threw.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                    
                    /// <summary>
                    /// Sends a whole array of settings in one request and returns the bool array
                    /// read from the reply; its length is whatever the server wrote and is not
                    /// compared with param.Length here.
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
                                    // A null array is written as size 0, so the server cannot tell
                                    // it from an empty one: null and new
                                    // QuantifierEvaluateSetting[0] produce the same request bytes.
                                    os__.writeSize(0);
                                }
                                else
                                {
                                    // The element count goes first, then each element in index
                                    // order; for three settings the stream holds 3 followed by
                                    // settings 0, 1 and 2.
                                    os__.writeSize(param.Length);
                                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                    {
                                        // A null element is replaced by a default setting, as in
                                        // Compute, so the count already written always matches the
                                        // number of settings that follow it.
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
                                // Any local error during the loop is handed to og__.abort before
                                // anything is sent, even if some settings were already written.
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
                                // readBoolSeq reads a count and then that many bools, and the
                                // resulting array is returned to the caller as is.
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
                    /// Same request shape as BeginOfUse under a different operation name: no
                    /// arguments, no result, and any user exception from the server surfaces as
                    /// UnknownUserException.
                    /// </summary>
                    public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = og__.invoke();
                            // An empty reply skips every check here too, including the success
                            // flag.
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
                                    // Consumes the empty encapsulation of the void reply before
                                    // the Outgoing is reclaimed.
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
                    /// Sends the caller's locale preference list and returns the single string
                    /// found in the reply; BoxRuntimeError is the only server exception passed
                    /// through unchanged.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // The string array is written as a count followed by each string
                                // in array order, so the order of localePrefs reaches the server
                                // intact.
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
                                // One string makes up the whole result and is returned as decoded.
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
                    /// Same wire shape as GetLocalizedBoxLabel, with only the operation name
                    /// different, so a change to one usually belongs in the other as well.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream os__ = og__.ostr();
                                // Writes the preference list exactly as GetLocalizedBoxLabel does.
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
                    /// Takes no arguments beyond the context; the reply holds one
                    /// QuantifierSetting, decoded into a new object.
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
                                // ret__ starts as null, so the check that follows always creates a
                                // new QuantifierSetting.
                                global::Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                                }
                                // read__ fills the new object's fields from the reply stream
                                // before the encapsulation is closed.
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
                    /// Returns two values from one reply: a double through the out parameter and a
                    /// bool as the return value.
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
                                // The out value is read before the return value because an Ice
                                // reply lists out parameters first; swapping these two reads would
                                // misread the bytes.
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
                    /// Sends the same single-setting request as Compute, but the reply holds a
                    /// double instead of a bool.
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
                                // The double is the whole result and is returned without any check
                                // on its value.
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
                            // Pairs this call's getOutgoing with its reclaim on every exit path.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                }
                
            }
            
        }
        
    }
    
}
