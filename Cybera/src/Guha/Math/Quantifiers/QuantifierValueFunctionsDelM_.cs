/*
 * Client-side delegate that turns each quantifier operation into a remote call over the Ice
 * runtime. Every method follows the same path. It borrows an Outgoing request from the inherited
 * handler__ under the operation's name and writes any arguments into the request stream. It then
 * calls invoke, sorts a failed reply into exceptions, and reads the result from the reply's
 * encapsulation. A finally block hands the Outgoing back on every path. Apart from handler__ no
 * state is shared, and every operation is sent in Idempotent mode.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class QuantifierValueFunctionsDelM_ : Ice.ObjectDelM_, QuantifierValueFunctionsDel_
    {
        /// <summary>
        /// Sends one evaluation setting and returns the double the remote object replies with.
        /// </summary>
        public double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The Outgoing carries both the request and the reply stream for this single call. It
            // belongs to handler__ and must be given back, which the finally block below does
            // whether the call returns or throws. Idempotent mode tells the Ice runtime that
            // repeating this request has no extra effect.
            IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // A null setting is never sent as such: a default-constructed
                    // QuantifierEvaluateSetting is written in its place, so the server receives
                    // default field values rather than an absent argument.
                    if(param == null)
                    {
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        param.write__(os__);
                    }
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure while marshaling happens before invoke, so it is reported
                    // through abort on the still-unsent request instead of reaching the
                    // reply-handling code.
                    og__.abort(ex__);
                }
                // invoke sends the request and waits for the reply; false means the reply holds a
                // user exception instead of a result, so nothing may be read as a double in that
                // case.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException decodes the exception carried in the reply and
                            // throws it, letting the two catch clauses below sort it by type.
                            og__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            // BoxRuntimeError is the one user exception this operation hands to
                            // its caller unchanged.
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            // Any other user exception is not part of this operation's contract,
                            // so it is wrapped in UnknownUserException, keeping its Ice type name
                            // and the original as the inner exception.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // The result lives inside the reply's encapsulation; the start and end calls
                    // must bracket exactly the values the server wrote, here a single double.
                    is__.startReadEncaps();
                    double ret__ = is__.readDouble();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure while checking or reading the reply is not rethrown raw. It
                    // is wrapped in LocalExceptionWrapper with false as its flag, for whatever
                    // called this delegate.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on success and on every exception path, including the rethrows above, so
                // the Outgoing always goes back to handler__.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Fetches the remote object's QuantifierSetting. There are no arguments, so nothing is
        /// written and invoke follows getOutgoing directly.
        /// </summary>
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            // Only BoxRuntimeError passes through typed; the next clause turns
                            // every other user exception into UnknownUserException.
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // A new QuantifierSetting is created and filled by read__ from the reply. On
                    // success the caller therefore always gets a fresh object, never null.
                    Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                    ret__.read__(is__);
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
        /// Signals the remote object with no arguments and no result.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("BeginOfUse", Ice.OperationMode.Idempotent, context__);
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
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // Even a void reply carries an encapsulation; skipEmptyEncaps consumes it so
                    // the reply is read to its end.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure from skipEmptyEncaps lands here as well and is wrapped like
                    // in the value-returning operations.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Same wire shape as BeginOfUse: no arguments, no result, and no typed user exception,
        /// only the operation name differs.
        /// </summary>
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("EndOfUse", Ice.OperationMode.Idempotent, context__);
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
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // Consumes the empty reply encapsulation; there is nothing else to read for a
                    // void operation.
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

        /// <summary>
        /// Sends one evaluation setting and returns the single bool the remote object replies with.
        /// </summary>
        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("Compute", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // As in ComputeValue, null is replaced by a default-constructed setting, so
                    // the request body always holds a full setting.
                    if(param == null)
                    {
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        param.write__(os__);
                    }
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            // BoxRuntimeError is passed on unchanged; other user exceptions are
                            // wrapped below.
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The reply encapsulation holds exactly one bool, read here and returned.
                    bool ret__ = is__.readBool();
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
        /// Sends a whole array of settings in one request and returns the bool array from the
        /// reply.
        /// </summary>
        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeBatch", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The sequence helper writes the whole array into the request stream as one
                    // sequence value. Any handling of null for the array or its elements is left
                    // to that helper, unlike the explicit null check in the single-setting
                    // operations.
                    Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSettingSeqHelper.write(os__, param);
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The length of the returned array is whatever the server wrote; nothing here
                    // compares it with param.Length.
                    bool[] ret__ = is__.readBoolSeq();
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
        /// Sends the caller's locale preferences and returns the one label string from the reply.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // localePrefs goes out as a string sequence in the order given, so the server
                    // receives the preferences in the caller's order.
                    os__.writeStringSeq(localePrefs);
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The reply encapsulation holds one string, read and returned as is.
                    string ret__ = is__.readString();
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
        /// Marshals exactly like GetLocalizedBoxLabel; the server tells the two apart only by the
        /// operation name passed to getOutgoing.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The preferences are written as a single string sequence, the only argument
                    // of this operation.
                    os__.writeStringSeq(localePrefs);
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__ = is__.readString();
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
        /// Sends one evaluation setting and returns a bool, delivering a double through the out
        /// parameter value.
        /// </summary>
        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // As in the other single-setting operations, null is replaced by a
                    // default-constructed setting before writing.
                    if(param == null)
                    {
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        param.write__(os__);
                    }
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
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The out parameter comes before the return value in the reply, so value must
                    // be read first. Swapping the two reads would make the bool read consume the
                    // first byte of the double and leave the rest unread. When an exception is
                    // thrown, value is never assigned, which C# permits because the method then
                    // exits by throwing.
                    value = is__.readDouble();
                    bool ret__ = is__.readBool();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Local failures during either read are wrapped the same way as in the other
                    // operations.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Returns the Outgoing whether the call produced a value or threw.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
