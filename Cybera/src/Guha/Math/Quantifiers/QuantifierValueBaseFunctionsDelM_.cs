/*
 * Sends ComputeValidValue, the single operation of the value-base quantifier functions, over an
 * Ice connection. It writes one QuantifierEvaluateSetting, invokes the request, and decodes a
 * double and a bool from the reply. The Outgoing it obtains from the inherited handler__ is given
 * back in a finally block.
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
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class
                QuantifierValueBaseFunctionsDelM_ :
                        global::Ice.ObjectDelM_,
                        QuantifierValueBaseFunctionsDel_
                {
                    /// <summary>
                    /// Returns the server's bool as the result and the server's double through
                    /// value; value is assigned only on the normal return path.
                    /// </summary>
                    public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        global::IceInternal.Outgoing og__ = handler__.getOutgoing("ComputeValidValue", global::Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            try
                            {
                                global::IceInternal.BasicStream os__ = og__.ostr();
                                // A null setting is written as a default-constructed one, because
                                // the encoding has no null form for it.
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
                                        // BoxRuntimeError, the declared exception, keeps its type;
                                        // other user exceptions are wrapped below.
                                        throw;
                                    }
                                    catch(global::Ice.UserException ex__)
                                    {
                                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                                    }
                                }
                                global::IceInternal.BasicStream is__ = og__.istr();
                                is__.startReadEncaps();
                                // Out parameters precede the return value in the reply, so the
                                // double is read before the bool; a reply of 2.5 then false gives
                                // value 2.5 and a false result.
                                value = is__.readDouble();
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
                }
            }
        }
    }
}
