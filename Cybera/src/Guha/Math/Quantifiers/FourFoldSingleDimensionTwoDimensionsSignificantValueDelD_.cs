/*
 * Runs the quantifier's operations directly on a servant in the same process instead of sending a
 * request. Each method fills a new Ice.Current with the operation name, Idempotent mode and the
 * caller's context. It wraps the servant call in a RunDelegate and lets the servant's
 * collocDispatch__ run it through an IceInternal.Direct object. The delegate writes its result,
 * and any Ice.UserException it catches, into locals captured from the enclosing method, which
 * reads them back once dispatch returns. Direct is always destroyed in a finally block;
 * Ice.SystemException, and BoxRuntimeError in the value-returning methods, are rethrown unchanged,
 * while other exceptions go to LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FourFoldSingleDimensionTwoDimensionsSignificantValueDelD_ : Ice.ObjectDelD_, FourFoldSingleDimensionTwoDimensionsSignificantValueDel_
    {
        /// <summary>
        /// Example: the servant throws BoxRuntimeError, so the delegate stores it and returns
        /// DispatchUserException. The status check after collocDispatch__ rethrows it, and the
        /// BoxRuntimeError clause passes it on unchanged. Any other Ice.UserException takes the
        /// same path but falls to the last clause and goes to throwWrapper.
        /// </summary>
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // A fresh Current for each call, so concurrent calls through this delegate do not
            // share request state.
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.Math.Quantifiers.QuantifierSetting result__ = default(Cybera.Guha.Math.Quantifiers.QuantifierSetting);
            // The delegate reports a caught user exception only as a status value, so the
            // exception object is kept here for the enclosing method to rethrow after dispatch.
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    // If the servant registered under this identity does not implement this
                    // interface, the cast fails and the call ends in OperationNotExistException
                    // instead of an InvalidCastException.
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // current__ is the Current filled in above, so the exception carries this
                    // call's identity, facet and operation name.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetQuantifierSetting(current__);
                    // DispatchOK tells the enclosing method that result__ now holds the servant's
                    // value and userEx__ is still null.
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            // Starts as null and is built inside the outer try, so a failing constructor goes
            // through the same catch clauses; the inner finally is entered only after construction
            // succeeds, so destroy is never called on null.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // collocDispatch__ runs dr__ against the servant, and the returned status, not
                    // an exception, reveals whether userEx__ was set.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    // Runs on success and on every exception, so the Direct object is released
                    // before the exception is sorted by the clauses below.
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
                // Receives everything not matched above, including Ice.UserException types other
                // than BoxRuntimeError that were rethrown from userEx__.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Unlike the value-returning methods, the delegate has no UserException clause and the
        /// dispatch status is ignored, so nothing is stored for a later rethrow; with no
        /// BoxRuntimeError clause, any exception other than Ice.SystemException that leaves
        /// collocDispatch__ goes to throwWrapper.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Exceptions from the servant are not caught in the delegate and leave it
                // directly.
                servant__.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // The returned status is discarded; only an escaping exception marks a failure
                    // here.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// Same flow as BeginOfUse, differing only in the operation name placed in the Current;
        /// nothing in this delegate tracks whether BeginOfUse was called first.
        /// </summary>
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// result__ starts as false and is replaced by the servant's answer inside the delegate;
        /// param is used only inside the delegate and is passed to the servant as given.
        /// </summary>
        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
            bool result__ = default(bool);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.Compute(param, current__);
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
                        // The rethrow happens inside the outer try, so the stored exception goes
                        // through the same catch clauses as any other failure.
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

        /// <summary>
        /// Batch form of Compute: the whole settings array goes to the servant in one call, and the
        /// bool array it returns is handed back as the same array, with no length check against
        /// param here.
        /// </summary>
        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
            bool[] result__ = default(bool[]);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.ComputeBatch(param, current__);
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

        /// <summary>
        /// localePrefs goes to the servant unchanged; choosing a label from the preference list is
        /// left entirely to the servant's GetLocalizedBoxLabel.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetLocalizedBoxLabel(localePrefs, current__);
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

        /// <summary>
        /// Same flow as GetLocalizedBoxLabel, but the label comes from the servant's separate
        /// GetLocalizedUserBoxLabel method.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetLocalizedUserBoxLabel(localePrefs, current__);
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

        /// <summary>
        /// The bool result and the out double both come from a single servant call made inside the
        /// delegate.
        /// </summary>
        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            // An anonymous method cannot use the enclosing out parameter, so the servant writes
            // into this captured local, and value is copied from it once dispatch is done.
            double valueHolder__ = default(double);
            bool result__ = default(bool);
            Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue servant__ = null;
                try
                {
                    servant__ = (Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.ComputeValidValue(param, out valueHolder__, current__);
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
            // Assigned only after dispatch succeeds; if an exception escapes above, the method
            // leaves by that exception without setting value, which C# permits for out parameters.
            value = valueHolder__;
            return result__;
        }
    }
}
