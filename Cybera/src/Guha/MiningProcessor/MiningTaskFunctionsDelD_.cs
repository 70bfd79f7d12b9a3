/*
 * Runs MiningTaskFunctions operations directly on an in-process servant, without marshaling, when
 * the proxy and servant are collocated. Every method follows one pattern: build an Ice.Current
 * naming the operation and its mode, and wrap the servant call in a RunDelegate. The servant's
 * collocDispatch__ then runs that delegate through an IceInternal.Direct, and the Direct is
 * destroyed afterwards. Results and user exceptions leave the delegate through captured locals,
 * because the delegate itself can only return a DispatchStatus. BoxRuntimeError and Ice system
 * exceptions reach the caller unchanged, while other exceptions go through
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.MiningProcessor
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class MiningTaskFunctionsDelD_ : Ice.ObjectDelD_, MiningTaskFunctionsDel_
    {
        /// <summary>
        /// Fetches attribute names from the in-process servant and returns whatever array the
        /// servant's GetAttributeNames produced.
        /// </summary>
        public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Records the operation name, Normal mode and the caller's context in the Current the
            // servant will see.
            initCurrent__(ref current__, "GetAttributeNames", Ice.OperationMode.Normal, context__);
            // Captured by the delegate below and assigned there, since the delegate's own return
            // value is only a DispatchStatus.
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] result__ = default(Cybera.Guha.MiningProcessor.GuidAttributeNamePair[]);
            // Holds a user exception caught inside the delegate so it can be rethrown once
            // dispatch has finished.
            Ice.UserException userEx__ = null;
            // Invoked by the servant's collocDispatch__; it casts the object, calls the servant
            // with current__, and reports the outcome only through its DispatchStatus and the
            // captured locals.
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                // A servant of another type cannot serve this call, so a failed cast is reported
                // as a missing operation rather than as an InvalidCastException.
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // The exception carries the target's id, facet and operation name taken from
                    // current__.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetAttributeNames(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // Created inside the outer try, so a failure while constructing the Direct passes
            // through the same exception clauses as the call itself.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // collocDispatch__ runs dr__ against the servant held by direct__; only the
                    // DispatchUserException status needs handling here, because a result was
                    // already stored in result__.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Rethrown after collocDispatch__ returns, so the finally still destroys
                        // the Direct before the exception reaches the catch clauses below.
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Holds the value the delegate stored on a DispatchOK dispatch.
            return result__;
        }

        public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Marked Idempotent, unlike the Normal operations here, so Ice may treat a repeat of
            // this call as harmless.
            initCurrent__(ref current__, "GetBitStringGenerator", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx result__ = default(Cybera.Guha.MiningProcessor.BitStringGeneratorPrx);
            Ice.UserException userEx__ = null;
            // Same pattern as GetAttributeNames; attributeId is captured by the delegate and
            // passed to the servant unchanged.
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetBitStringGenerator(attributeId, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // Direct lifecycle and exception routing match GetAttributeNames: BoxRuntimeError and
            // system exceptions pass through, and others are wrapped.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // A null proxy from the servant is returned as is; no check is made here.
            return result__;
        }

        public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Also Idempotent; returns the servant's array of generator proxies.
            initCurrent__(ref current__, "GetBitStringGenerators", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] result__ = default(Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[]);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetBitStringGenerators(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // Same Direct lifecycle and exception routing as the other operations.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // The array is returned exactly as the servant produced it, whether null, empty or
            // populated.
            return result__;
        }

        public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode; same direct-dispatch pattern, returning the servant's quantifier
            // proxies.
            initCurrent__(ref current__, "GetQuantifiers", Ice.OperationMode.Normal, context__);
            Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] result__ = default(Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[]);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetQuantifiers(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        public string GetResult(out string statistics, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetResult", Ice.OperationMode.Normal, context__);
            // C# forbids using an out parameter inside an anonymous method, so the delegate writes
            // statistics into this local instead.
            string statisticsHolder__ = default(string);
            string result__ = default(string);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Both the return value and the out value are captured here; neither reaches
                    // the caller until dispatch has finished without an exception.
                    result__ = servant__.GetResult(out statisticsHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // The out value is meaningful only when this block completes without throwing.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Assigned only on this success path; if an exception is thrown above, statistics
            // receives no value from here.
            statistics = statisticsHolder__;
            return result__;
        }

        public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode; returns the servant's source data table id string.
            initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
            string result__ = default(string);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningTaskFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningTaskFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetSourceDataTableId(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // Same Direct lifecycle and exception routing as the other operations.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }
    }
}
