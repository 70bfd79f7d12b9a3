/*
 * Carries out ETreeRun, GetNextBitString and Run on a servant in the same process without encoding
 * arguments. Each method builds an Ice.Current for its operation and wraps the servant call in a
 * delegate, which IceInternal.Direct then dispatches. Results and out values go into locals that
 * the delegate captures, and they are copied out only after the dispatch. A user exception is
 * caught inside the delegate, reported as DispatchUserException, and rethrown by the caller after
 * the dispatch. BoxRuntimeError and Ice system exceptions pass through unchanged. Every other
 * exception goes to LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.MiningProcessor
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class MiningProcessorFunctionsDelD_ : Ice.ObjectDelD_, MiningProcessorFunctionsDel_
    {
        public string ETreeRun(Cybera.Modules.BoxModulePrx taskBoxModule, ETreeTaskRunParams taskParams, Cybera.ModulesManager.OutputPrx output, out string resultInfo, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode, not idempotent, is recorded together with the caller's context.
            initCurrent__(ref current__, "ETreeRun", Ice.OperationMode.Normal, context__);
            // An anonymous delegate cannot assign an out parameter. The servant therefore writes
            // into this holder, and resultInfo is copied from it after the dispatch.
            string resultInfoHolder__ = default(string);
            string result__ = default(string);
            // Holds the user exception caught inside the delegate so that it can be rethrown after
            // collocDispatch__ returns.
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningProcessorFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningProcessorFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // A servant that does not implement MiningProcessorFunctions looks to the
                    // caller like an operation that does not exist.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.ETreeRun(taskBoxModule, taskParams, output, out resultInfoHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    // Instead of propagating, the exception is stored and signalled through the
                    // dispatch status.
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
                        // The rethrow happens inside the outer try, so the catch clauses below
                        // sort the exception. Only BoxRuntimeError and Ice system exceptions leave
                        // unchanged; any other user exception reaches throwWrapper.
                        throw userEx__;
                    }
                }
                finally
                {
                    // Direct is released on every path, including the rethrow above.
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
            // The out value is copied from the holder that the servant filled during the dispatch.
            resultInfo = resultInfoHolder__;
            return result__;
        }

        /// <summary>
        /// Same dispatch pattern as ETreeRun, but with no arguments and no out values. The
        /// servant's returned object is handed back as the same instance, not a copy.
        /// </summary>
        public BitStringIceWithCategoryId GetNextBitString(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetNextBitString", Ice.OperationMode.Normal, context__);
            // Stays null unless the delegate runs and the servant returns a value.
            BitStringIceWithCategoryId result__ = default(BitStringIceWithCategoryId);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningProcessorFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningProcessorFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetNextBitString(current__);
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
                        // The rethrow is inside the try, so BoxRuntimeError and system exceptions
                        // escape unchanged and other user exceptions reach throwWrapper.
                        throw userEx__;
                    }
                }
                finally
                {
                    // Direct is released even when the stored user exception is thrown.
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

        /// <summary>
        /// Passes every argument straight to the servant. The arrays and proxies are shared by
        /// reference, so changes the servant makes to booleanAttributes, categorialAttributes,
        /// quantifiers or countVector are seen by the caller.
        /// </summary>
        public string Run(Cybera.Modules.BoxModulePrx taskBoxModule, BooleanAttribute[] booleanAttributes, CategorialAttribute[] categorialAttributes, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, TaskRunParams taskParams, BitStringGeneratorProviderPrx bitStringGenerator, Cybera.ModulesManager.OutputPrx output, Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Run", Ice.OperationMode.Normal, context__);
            // Holder for resultInfo, needed because the delegate cannot write the out parameter
            // directly.
            string resultInfoHolder__ = default(string);
            string result__ = default(string);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.MiningProcessor.MiningProcessorFunctions servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.MiningProcessor.MiningProcessorFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfoHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    // The status tells the code after collocDispatch__ to rethrow userEx__.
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
                        // Thrown inside the try so that the catch clauses below decide whether it
                        // passes unchanged or goes to throwWrapper.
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
            // Copied only once the dispatch has finished, from the holder the servant filled.
            resultInfo = resultInfoHolder__;
            return result__;
        }
    }
}
