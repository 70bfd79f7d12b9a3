/*
 * Sends each call of the valid-quantifier functions across an Ice connection and turns the reply
 * back into a C# result or exception. Its seven operations and their wire encoding match the
 * base-function delegate exactly. Every method asks the inherited handler__ for an Outgoing,
 * writes the arguments if there are any, invokes, decodes, and gives the Outgoing back in a
 * finally block. No state lives in the class itself. BeginOfUse and EndOfUse map all user
 * exceptions to UnknownUserException, while the other five let BoxRuntimeError reach the caller as
 * it is.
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
                /// The class holds nothing of its own; handler__ comes from Ice.ObjectDelM_, and
                /// each call's context__ dictionary is attached only to the request that call
                /// creates.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class
                QuantifierValidFunctionsDelM_ :
                        global::Ice.ObjectDelM_,
                        QuantifierValidFunctionsDel_
                {
                    /// <summary>
                    /// Has no arguments and no return value, so the only possible outcomes are
                    /// success or an exception.
                    /// </summary>
                    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        // Marking the request idempotent allows the Ice runtime to send it again
                        // after certain communication failures without changing its effect.
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            // invoke waits for the answer; false signals that the server raised a
                            // user exception.
                            bool ok__ = og__.invoke();
                            // When the reply stream is empty there is no result or exception to
                            // decode, so the call returns immediately.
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
                                        // The decoded exception cannot be one BeginOfUse declares,
                                        // since it declares none, so it is always rewrapped below.
                                        og__.throwUserException();
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                // A successful reply is an empty encapsulation that still has to
                                // be consumed.
                                og__.istr().skipEmptyEncaps();
                            }
                            catch(global::Ice.LocalException ex)
                            {
                                // Marks a decoding failure as having happened after the request
                                // was sent, for the proxy layer's retry decision.
                                throw new global::IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            // Guarantees the Outgoing goes back to handler__ even when an
                            // exception leaves the method.
                            handler__.reclaimOutgoing(og__);
                        }
                    }

                    /// <summary>
                    /// Sends one QuantifierEvaluateSetting and returns the bool in the reply.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // A null setting is replaced by a default-constructed one, since
                                // the wire format has no null value for it; the server sees only
                                // default fields.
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
                                // Argument-writing failures are given to the Outgoing instead of
                                // being thrown directly.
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
                                        // BoxRuntimeError is Compute's declared exception and
                                        // reaches the caller with its own type; this clause must
                                        // stay ahead of the broader UserException clause.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                // The bool result is read inside the reply's encapsulation, opened
                                // and closed around the read.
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
                    /// Sends every setting in one request and receives one bool sequence back.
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
                                    // For a null array only a zero size is written, so the server
                                    // cannot distinguish it from an empty array.
                                    os__.writeSize(0);
                                }
                                else
                                {
                                    // The size is written first, then the elements in order; an
                                    // array of two whose first entry is null is sent as size 2, a
                                    // default setting, then the second setting.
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
                                // The length of the returned array is set by the reply and is not
                                // compared with the length of param.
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
                    /// Shaped like BeginOfUse: it sends nothing, returns nothing and declares no
                    /// exceptions.
                    /// </summary>
                    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = og__.invoke();
                            // An empty reply has nothing to check, so the method ends here.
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
                                        // Because EndOfUse declares no exceptions, every server
                                        // user exception is reported as UnknownUserException with
                                        // the original inside.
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
                    /// Sends the caller's ordered locale preferences and returns the single label
                    /// string the reply carries.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // The count and then each string are written, keeping the
                                // preference order intact for the server.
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
                    /// Uses the same encoding as GetLocalizedBoxLabel; only the operation name sent
                    /// to the server tells the two apart.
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
                    /// Writes no arguments before invoke and decodes a single QuantifierSetting
                    /// from the reply.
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
                                // ret__ is always null at the test, so a new QuantifierSetting is
                                // built on each call and read__ fills its fields from the reply.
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
