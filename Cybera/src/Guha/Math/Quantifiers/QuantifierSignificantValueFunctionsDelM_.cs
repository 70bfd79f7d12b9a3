/*
 * Marshals the calls of the significant-value quantifier functions onto an Ice connection and
 * decodes the answers. The class has the same seven operations as the base-function delegate, plus
 * ComputeValidValue, which returns both a bool and a double through an out parameter. Each of the
 * eight methods follows one path: getOutgoing on the inherited handler__, optional argument
 * writing, invoke, decoding or exception mapping, then reclaimOutgoing in a finally block.
 * BeginOfUse and EndOfUse turn every user exception into UnknownUserException. The other six pass
 * BoxRuntimeError through and wrap any other user exception the same way.
 */
using _System = global::System;

namespace Cybera
{
    namespace Guha
    {
        namespace Math
        {
            namespace Quantifiers
            {
                /// <summary>
                /// No fields are declared here; every method depends only on handler__ from
                /// Ice.ObjectDelM_ and on the context__ dictionary it receives, which is attached
                /// to that single request.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class
                QuantifierSignificantValueFunctionsDelM_ :
                        global::Ice.ObjectDelM_,
                        QuantifierSignificantValueFunctionsDel_
                {
                    /// <summary>
                    /// Sends an argument-less BeginOfUse request; nothing comes back on success, so
                    /// only failures are decoded.
                    /// </summary>
                    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        // The operation name string is what the server dispatches on, so it must
                        // match the server's operation exactly, letter case included.
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            // A false result means the reply holds an encoded user exception
                            // instead of a normal answer.
                            bool ok__ = og__.invoke();
                            // An empty input stream means no reply body came back, so there is
                            // nothing to decode and the call is finished.
                            if(og__.istr().isEmpty())
                            {
                                return;
                            }
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        og__.throwUserException();
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        // BeginOfUse declares no exceptions, so even a recognised
                                        // server exception is reported as UnknownUserException,
                                        // keeping the original as inner exception.
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                // Consumes the empty encapsulation that a successful void reply
                                // carries.
                                og__.istr().skipEmptyEncaps();
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // Failures while decoding come after the request went out; the
                                // wrapper carries that fact to the proxy layer, which chooses
                                // between retrying and rethrowing.
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Returning the Outgoing in finally means a thrown exception never
                            // keeps it from handler__.
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Sends a single evaluation setting and returns the server's bool answer for
                    /// it.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // There is no null on the wire for this type, so a
                                // default-constructed setting is written in place of a null
                                // argument.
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
                                // A local failure while the arguments are written is passed to the
                                // Outgoing rather than thrown from here.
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
                                        // The declared BoxRuntimeError keeps its own type for the
                                        // caller; it must be caught before the general
                                        // UserException clause below.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                // The bool result sits in an encapsulation that is opened before
                                // and closed after the read.
                                is__.startReadEncaps();
                                bool ret__;
                                ret__ = is__.readBool();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Batch form of Compute: all settings travel in one request and one bool
                    /// sequence comes back.
                    /// </summary>
                    public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeBatch", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                if(param == null)
                                {
                                    // Writing size 0 for a null array makes it arrive as an empty
                                    // sequence, the same as a zero-length array.
                                    os__.writeSize(0);
                                }
                                else
                                {
                                    // Elements follow the count in index order; a null entry at
                                    // index 2 of a four-element array is written as a default
                                    // setting in third place, after which the fourth follows.
                                    os__.writeSize(param.Length);
                                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                    {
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
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                bool[] ret__;
                                // The returned array's length comes from the reply alone and is
                                // not checked against the number of settings sent.
                                ret__ = is__.readBoolSeq();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Counterpart of BeginOfUse with the same shape: there are no arguments, no
                    /// result and no declared exceptions.
                    /// </summary>
                    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = og__.invoke();
                            // No reply content means nothing to check, so the method returns
                            // before touching the exception path.
                            if(og__.istr().isEmpty())
                            {
                                return;
                            }
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        og__.throwUserException();
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        // Any server user exception is reported as
                                        // UnknownUserException, because EndOfUse declares none.
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                og__.istr().skipEmptyEncaps();
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Sends the locale preferences and returns the single localized label string
                    /// from the reply.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // The array is written as a count followed by its strings,
                                // preserving the caller's order of preference.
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
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                string ret__;
                                ret__ = is__.readString();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Identical in encoding to GetLocalizedBoxLabel; the two differ only in the
                    /// operation name sent to the server.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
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
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                string ret__;
                                ret__ = is__.readString();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Nothing is written before invoke, since the operation has no parameters; one
                    /// QuantifierSetting is decoded from the reply.
                    /// </summary>
                    public QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("GetQuantifierSetting", global::Ice.OperationMode.Idempotent, context__);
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
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                // The null test always succeeds, so a new QuantifierSetting is
                                // created on every call before read__ fills it.
                                QuantifierSetting ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new QuantifierSetting();
                                }
                                ret__.read__(is__);
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Sends one setting and returns two results: the bool that is the operation's
                    /// return value and the double that comes back through value.
                    /// </summary>
                    public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValidValue", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // A null setting is sent as a default-constructed one, because the
                                // encoding has no null form for it.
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
                                // A local failure while the argument is written goes to the
                                // Outgoing rather than out of this method.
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
                                        // The declared BoxRuntimeError is rethrown with its own
                                        // type, ahead of the generic UserException handling.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                // The reply encodes out parameters before the return value, so the
                                // double must be read first; for a reply holding 0.75 and then
                                // true, value becomes 0.75 and the method returns true, whereas
                                // swapping the two reads would misread both.
                                value = is__.readDouble();
                                bool ret__;
                                ret__ = is__.readBool();
                                is__.endReadEncaps();
                                return ret__;
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // Any local decoding failure is wrapped after sending, and value
                                // is left for the caller to ignore because no normal return
                                // happens.
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Returns the Outgoing to handler__ on every path once value and the
                            // result have been decoded.
                            handler__.reclaimOutgoing(og__);
                        }
                    }
                }
            }
        }
    }
}
