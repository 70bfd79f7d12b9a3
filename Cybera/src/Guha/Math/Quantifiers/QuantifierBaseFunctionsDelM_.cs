/*
 * Carries out each remote call of the quantifier base functions over an Ice connection. Every
 * method takes an Outgoing request from the inherited handler__, writes any arguments into its
 * output stream, calls invoke, and decodes the reply from its input stream. The class keeps no
 * state of its own; handler__ is the only shared piece, and it hands out and takes back the
 * Outgoing objects. All seven operations are sent as idempotent, and each method returns its
 * Outgoing in a finally block whatever happens. Five methods let a BoxRuntimeError through
 * unchanged; any other user exception becomes UnknownUserException, and local failures after
 * sending are wrapped in LocalExceptionWrapper.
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
                /// Sealed delegate used for calls that go over the wire. Each method passes its
                /// context__ dictionary to getOutgoing together with the operation name, so the
                /// context travels with that one request only.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class QuantifierBaseFunctionsDelM_ : global::Ice.ObjectDelM_, QuantifierBaseFunctionsDel_
                {
                    /// <summary>
                    /// Sends BeginOfUse with no arguments and expects no return value, so the reply
                    /// only has to be checked for failure.
                    /// </summary>
                    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        // Idempotent mode tells the Ice runtime the operation can be repeated
                        // without harm, which lets it resend the request after some connection
                        // failures.
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            // invoke sends the request and blocks until the reply arrives; it
                            // yields false when the server answered with a user exception rather
                            // than a normal result.
                            bool ok__ = og__.invoke();
                            // With an empty reply stream there is no reply body to check, so the
                            // call ends here without decoding anything.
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
                                        // throwUserException decodes the server's exception from
                                        // the reply and throws it; BeginOfUse declares no
                                        // exceptions, so whatever is thrown lands in the catch
                                        // below.
                                        og__.throwUserException();
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        // The server's exception stays attached as the inner
                                        // exception, and its Ice type name is carried in the new
                                        // UnknownUserException.
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                // A normal reply to a void operation is an empty encapsulation,
                                // which is consumed here so the reply is read through.
                                og__.istr().skipEmptyEncaps();
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // A local failure at this point happens after the request was
                                // sent; wrapping it with false passes it on to the proxy layer,
                                // which decides whether the call may be retried.
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Runs on every path, exceptions included, so the Outgoing always goes
                            // back to handler__; the reply must be fully decoded before this
                            // because the streams belong to that object.
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Writes one QuantifierEvaluateSetting, invokes Compute and returns the single
                    /// bool the server puts in its reply.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // The setting has no null form on the wire, so a null argument is
                                // written as a newly constructed default
                                // QuantifierEvaluateSetting; the server cannot tell it apart from
                                // a default value passed on purpose.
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
                                // A local failure while writing the arguments is handed to the
                                // Outgoing instead of escaping here, so the Outgoing decides how
                                // the unsent call fails.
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
                                        // BoxRuntimeError is the exception Compute declares, so it
                                        // is rethrown unchanged for the caller to catch by type;
                                        // this clause must stay above the UserException clause,
                                        // which would otherwise catch it too.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                // The result lies inside an encapsulation, so reading the bool
                                // must be bracketed by startReadEncaps and endReadEncaps.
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
                    /// Sends a whole sequence of settings in a single request and returns the bool
                    /// sequence from the reply.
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
                                    // A null array is written as size 0, so the server receives an
                                    // empty sequence, exactly as it would for a zero-length array.
                                    os__.writeSize(0);
                                }
                                else
                                {
                                    // The count goes first, then each element in index order. For
                                    // three settings whose middle entry is null, the stream holds
                                    // 3, the first setting, a default setting and the third
                                    // setting.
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
                                // readBoolSeq reads a size and then that many bools; the length is
                                // whatever the server sent and is not compared with param.Length
                                // here.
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
                    /// Mirror of BeginOfUse: it has no arguments, no result and no declared
                    /// exceptions, so any user exception from the server surfaces as
                    /// UnknownUserException.
                    /// </summary>
                    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = og__.invoke();
                            // An empty reply stream leaves nothing to verify, so the method
                            // returns without reading.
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
                    /// Sends the caller's locale preference list and returns the one label string
                    /// found in the reply.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // writeStringSeq writes the element count followed by each string
                                // in array order, so the server sees the preferences in the order
                                // the caller gave them.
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
                    /// Has the same wire shape as GetLocalizedBoxLabel; only the operation name
                    /// passed to getOutgoing differs, and that name alone selects which server
                    /// operation runs.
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
                    /// Takes no arguments, so invoke is called straight away with nothing written;
                    /// the reply carries one QuantifierSetting.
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
                                // ret__ starts as null and is therefore always replaced by a new
                                // instance, so each call returns a fresh object that read__ fills
                                // from the stream.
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
                }
            }
        }
    }
}
