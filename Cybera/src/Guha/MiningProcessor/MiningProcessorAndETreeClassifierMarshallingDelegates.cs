/*
 * Client-side marshalling delegates that carry three mining-processor operations and one e-tree
 * classifier operation over an Ice connection. Every method follows the same request cycle: borrow
 * an Outgoing from handler__ under the operation name, write the in-parameters into its output
 * stream, and invoke. A failed reply becomes either the declared user exception or an
 * UnknownUserException; otherwise out-parameters and the return value are read from the reply
 * encapsulation. The Outgoing goes back to handler__ in a finally block on every path. Read and
 * write orders must match the remote side exactly, so parameters cannot be reordered here alone.
 */
using System;
using System.Collections.Generic;
using Ice;

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            /// <summary>
            /// Remote delegate for the mining-processor interface; it declares no fields, and its
            /// methods only marshal calls through the inherited handler__.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class MiningProcessorFunctionsDelM_ : Ice.ObjectDelM_, MiningProcessorFunctionsDel_
            {
                /// <summary>
                /// Sends taskBoxModule, taskParams and output in that order and returns the remote
                /// string result, with resultInfo as an out-parameter; a BoxRuntimeError from the
                /// remote side reaches the caller unchanged.
                /// </summary>
                public string ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, out string resultInfo, Dictionary<string, string> context__)
                {
                    // The operation name must match the remote interface exactly, since it selects
                    // what is dispatched there; Normal mode does not declare the call idempotent,
                    // and context__ travels with the request.
                    IceInternal.Outgoing __og = handler__.getOutgoing("ETreeRun", Ice.OperationMode.Normal, context__);
                    try
                    {
                        try
                        {
                            IceInternal.BasicStream __os = __og.ostr();
                            Cybera.Modules.BoxModulePrxHelper.write__(__os, taskBoxModule);
                            // A null taskParams is replaced by a default-constructed struct so the
                            // stream always holds a complete value; the remote side then sees
                            // default fields rather than a missing argument.
                            if(taskParams == null)
                            {
                                new Cybera.Guha.MiningProcessor.ETreeTaskRunParams().write__(__os);
                            }
                            else
                            {
                                taskParams.write__(__os);
                            }
                            Cybera.ModulesManager.OutputPrxHelper.write__(__os, output);
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // A failure while writing parameters is passed to the Outgoing, whose
                            // request has not been sent at this point.
                            __og.abort(__ex);
                        }
                        // Sends the request and waits for the reply; a false result means the
                        // reply carries a user exception instead of results.
                        bool __ok = __og.invoke();
                        try
                        {
                            if(!__ok)
                            {
                                try
                                {
                                    // Decodes the user exception from the reply and throws it, so
                                    // the catch clauses below can sort it.
                                    __og.throwUserException();
                                }
                                catch(Cybera.Modules.BoxRuntimeError ex)
                                {
                                    // BoxRuntimeError is the only declared exception for this
                                    // operation and is rethrown as is.
                                    throw;
                                }
                                catch(Ice.UserException ex)
                                {
                                    // Any other user exception is outside this operation's
                                    // contract and is wrapped in UnknownUserException under its
                                    // Ice type name.
                                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                }
                            }
                            IceInternal.BasicStream __is = __og.istr();
                            __is.startReadEncaps();
                            // The out-parameter is read before the return value; this order
                            // mirrors the reply layout, and swapping the two reads would mix up
                            // the two strings.
                            resultInfo = __is.readString();
                            string __ret;
                            __ret = __is.readString();
                            __is.endReadEncaps();
                            return __ret;
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // Errors while reading the reply are wrapped with retry set to false,
                            // because the request was already sent and may have run remotely.
                            throw new IceInternal.LocalExceptionWrapper(__ex, false);
                        }
                    }
                    finally
                    {
                        // Returns the Outgoing to handler__ on every exit path, including
                        // exceptions from invoke or from decoding.
                        handler__.reclaimOutgoing(__og);
                    }
                }

                /// <summary>
                /// Requests the next bit string; there are no in-parameters, so nothing is written
                /// before invoke, and the result comes back as a BitStringIceWithCategoryId struct.
                /// </summary>
                public Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString(Dictionary<string, string> context__)
                {
                    IceInternal.Outgoing __og = handler__.getOutgoing("GetNextBitString", Ice.OperationMode.Normal, context__);
                    try
                    {
                        bool __ok = __og.invoke();
                        try
                        {
                            if(!__ok)
                            {
                                try
                                {
                                    __og.throwUserException();
                                }
                                catch(Cybera.Modules.BoxRuntimeError ex)
                                {
                                    throw;
                                }
                                catch(Ice.UserException ex)
                                {
                                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                }
                            }
                            IceInternal.BasicStream __is = __og.istr();
                            __is.startReadEncaps();
                            // A fresh struct is always created here and then filled by read__ from
                            // the reply stream.
                            BitStringIceWithCategoryId __ret = null;
                            if(__ret == null)
                            {
                                __ret = new BitStringIceWithCategoryId();
                            }
                            __ret.read__(__is);
                            // Resolves any class instances that the struct refers to before the
                            // encapsulation is closed.
                            __is.readPendingObjects();
                            __is.endReadEncaps();
                            return __ret;
                        }
                        catch(Ice.LocalException __ex)
                        {
                            throw new IceInternal.LocalExceptionWrapper(__ex, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(__og);
                    }
                }

                /// <summary>
                /// Sends a full mining task in exactly this order: attribute arrays, quantifier
                /// proxies, run parameters, generator and output proxies, an attribute id and a
                /// count vector. It returns the remote string result plus resultInfo.
                /// </summary>
                public string Run(Cybera.Modules.BoxModulePrx taskBoxModule, Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes, Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, Cybera.Guha.MiningProcessor.TaskRunParams taskParams, Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo, Dictionary<string, string> context__)
                {
                    IceInternal.Outgoing __og = handler__.getOutgoing("Run", Ice.OperationMode.Normal, context__);
                    try
                    {
                        try
                        {
                            IceInternal.BasicStream __os = __og.ostr();
                            Cybera.Modules.BoxModulePrxHelper.write__(__os, taskBoxModule);
                            // A null array goes on the wire as size 0, so the remote side cannot
                            // tell null from empty. For example, booleanAttributes of length 3
                            // with element 1 null writes size 3, then element 0, a default
                            // BooleanAttribute, then element 2.
                            if(booleanAttributes == null)
                            {
                                __os.writeSize(0);
                            }
                            else
                            {
                                __os.writeSize(booleanAttributes.Length);
                                for(int ix = 0; ix < booleanAttributes.Length; ++ix)
                                {
                                    if(booleanAttributes[ix] == null)
                                    {
                                        new Cybera.Guha.MiningProcessor.BooleanAttribute().write__(__os);
                                    }
                                    else
                                    {
                                        booleanAttributes[ix].write__(__os);
                                    }
                                }
                            }
                            if(categorialAttributes == null)
                            {
                                __os.writeSize(0);
                            }
                            else
                            {
                                __os.writeSize(categorialAttributes.Length);
                                for(int ix = 0; ix < categorialAttributes.Length; ++ix)
                                {
                                    if(categorialAttributes[ix] == null)
                                    {
                                        new Cybera.Guha.MiningProcessor.CategorialAttribute().write__(__os);
                                    }
                                    else
                                    {
                                        categorialAttributes[ix].write__(__os);
                                    }
                                }
                            }
                            if(quantifiers == null)
                            {
                                __os.writeSize(0);
                            }
                            else
                            {
                                __os.writeSize(quantifiers.Length);
                                for(int ix = 0; ix < quantifiers.Length; ++ix)
                                {
                                    // Proxies are written one by one through their helper; unlike
                                    // the struct arrays, the code substitutes nothing for a null
                                    // element.
                                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.write__(__os, quantifiers[ix]);
                                }
                            }
                            // taskParams is a value type, so it needs no null substitute.
                            taskParams.write__(__os);
                            Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrxHelper.write__(__os, bitStringGenerator);
                            Cybera.ModulesManager.OutputPrxHelper.write__(__os, output);
                            // A null attributeId becomes a default GuidStruct, which keeps the
                            // struct slot filled in the stream.
                            if(attributeId == null)
                            {
                                new Cybera.Modules.GuidStruct().write__(__os);
                            }
                            else
                            {
                                attributeId.write__(__os);
                            }
                            __os.writeIntSeq(countVector);
                            // Writes class instances queued while the parameters were marshalled;
                            // it must follow every parameter write.
                            __os.writePendingObjects();
                        }
                        catch(Ice.LocalException __ex)
                        {
                            __og.abort(__ex);
                        }
                        bool __ok = __og.invoke();
                        try
                        {
                            if(!__ok)
                            {
                                try
                                {
                                    __og.throwUserException();
                                }
                                catch(Cybera.Modules.BoxRuntimeError ex)
                                {
                                    throw;
                                }
                                catch(Ice.UserException ex)
                                {
                                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                }
                            }
                            IceInternal.BasicStream __is = __og.istr();
                            __is.startReadEncaps();
                            // As in ETreeRun, resultInfo is read first and the return string
                            // second, matching the reply layout.
                            resultInfo = __is.readString();
                            string __ret;
                            __ret = __is.readString();
                            __is.endReadEncaps();
                            return __ret;
                        }
                        catch(Ice.LocalException __ex)
                        {
                            throw new IceInternal.LocalExceptionWrapper(__ex, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(__og);
                    }
                }

                public MiningProcessorFunctionsDelM_() :
                        base()
                {
                }
            }

            /// <summary>
            /// Remote delegate for the e-tree classifier interface, with a single operation that
            /// takes no arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class ETreeClassifierFunctionsDelM_ : Ice.ObjectDelM_, ETreeClassifierFunctionsDel_
            {
                public string HelloWorld(Dictionary<string, string> context__)
                {
                    // Idempotent mode declares the call safe to repeat, which lets the Ice runtime
                    // retry it more freely than the Normal-mode operations above.
                    IceInternal.Outgoing __og = handler__.getOutgoing("HelloWorld", Ice.OperationMode.Idempotent, context__);
                    try
                    {
                        bool __ok = __og.invoke();
                        try
                        {
                            if(!__ok)
                            {
                                try
                                {
                                    __og.throwUserException();
                                }
                                catch(Ice.UserException ex)
                                {
                                    // This operation declares no user exceptions, so every user
                                    // exception in the reply becomes an UnknownUserException.
                                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                }
                            }
                            IceInternal.BasicStream __is = __og.istr();
                            __is.startReadEncaps();
                            string __ret;
                            __ret = __is.readString();
                            __is.endReadEncaps();
                            return __ret;
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // As in the other methods, decoding errors after sending are wrapped
                            // with retry set to false.
                            throw new IceInternal.LocalExceptionWrapper(__ex, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(__og);
                    }
                }

                public ETreeClassifierFunctionsDelM_() :
                        base()
                {
                }
            }
        }
    }
}
