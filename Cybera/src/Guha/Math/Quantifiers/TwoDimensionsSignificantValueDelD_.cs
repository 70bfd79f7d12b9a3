/*
 * Invokes the TwoDimensionsSignificantValue operations by calling a local servant's methods
 * directly, handing arguments and the caller's context straight to it. For each operation, an
 * Ice.Current is filled with the operation name and Idempotent mode. A RunDelegate that casts the
 * servant and calls the matching method is built, and an IceInternal.Direct ties the two together
 * so the servant can run the delegate via collocDispatch__. Results, the out double and any user
 * exception are carried back in captured locals. Direct is destroyed after dispatch, and then each
 * exception is either rethrown as is or passed to LocalExceptionWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    /// <summary>
    /// Collocated delegate dispatching operations directly to a local servant.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class TwoDimensionsSignificantValueDelD_ : Ice.ObjectDelD_, global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValueDel_
    {
        /// <summary>
        /// Sends BeginOfUse to the servant and returns nothing. Its delegate has no
        /// Ice.UserException handler, so a servant exception travels out of collocDispatch__ and is
        /// sorted by the two catch clauses at the end.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // current__ carries the operation name, Idempotent mode and the caller's context into
            // the servant call and into the OperationNotExistException raised on a type mismatch.
            initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
            // Defined here but executed later, when the servant invokes it from collocDispatch__
            // and passes itself in as an Ice.Object.
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    // If the servant is not a TwoDimensionsSignificantValue, the
                    // InvalidCastException is replaced by OperationNotExistException built from
                    // current__'s id, facet and operation.
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                tmpObj__.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                // The Direct object joins the request with the delegate; dispatch then goes to the
                // servant it holds.
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    // The returned status is not checked, since this delegate only returns
                    // DispatchOK and reports trouble by throwing.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // Placing destroy in finally releases Direct whether BeginOfUse completed or
                    // threw.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException )
            {
                // System exceptions from Ice are rethrown without change.
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // All remaining exceptions go through LocalExceptionWrapper.throwWrapper rather
                   // than propagating as they were thrown.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        
        /// <summary>
        /// Evaluates a single QuantifierEvaluateSetting on the servant and returns its bool, giving
        /// the servant the caller's param object itself together with current__.
        /// </summary>
        public bool Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
            // Needs a value before the delegate because C# cannot see the delegate's assignment
            // when checking the final return; the servant's result overwrites this false on
            // success.
            bool result__ = false;
            // Lets a user exception caught inside the delegate be thrown again after
            // collocDispatch__ returns.
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = tmpObj__.Compute(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    // The delegate turns the servant's user exception into a DispatchUserException
                    // status and keeps the exception object in userEx__.
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // Example: when the servant raises an Ice.UserException, collocDispatch__
                    // returns DispatchUserException, and this branch throws the saved exception;
                    // the finally block runs destroy, and then the catch clauses handle it.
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
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                // BoxRuntimeError, whether thrown from userEx__ or by dispatch, leaves with its
                // own type.
                throw;
            }
            catch(Ice.SystemException)
            {
                // Ice.SystemException is likewise rethrown as is.
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Every other exception, such as a user exception of a different type or a
                   // failure inside Direct, is wrapped by throwWrapper.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            // After a normal dispatch this is the servant's answer.
            return result__;
        }
        
        /// <summary>
        /// Sends an array of settings to the servant in one call and returns the bool array it
        /// gives back; neither array is inspected here, and nothing checks that their lengths
        /// match.
        /// </summary>
        public bool[] ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
            // null is only the definite-assignment starting value; the servant's array takes its
            // place after the delegate runs.
            bool[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = tmpObj__.ComputeBatch(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    // As in Compute, the status signals the outer code to throw the exception held
                    // in userEx__.
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Because this throw sits inside the try, destroy in the finally runs
                        // before any catch clause sees the exception.
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                // A BoxRuntimeError from the batch evaluation is rethrown with its type kept.
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Remaining non-system exceptions are wrapped just as in Compute.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Sends EndOfUse to the servant. It mirrors BeginOfUse: there is no user-exception capture
        /// and no BoxRuntimeError clause.
        /// </summary>
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // The wrong servant type surfaces as OperationNotExistException naming the
                    // operation in current__.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                tmpObj__.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // Direct is released in finally whether EndOfUse succeeded or failed.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException )
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Only Ice.SystemException is rethrown unchanged in this method, so anything
                   // else, BoxRuntimeError included, is wrapped here.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        
        /// <summary>
        /// Passes the caller's localePrefs array to the servant and returns the label string the
        /// servant selects; this method applies no locale logic of its own.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            // Stays null until the servant's label replaces it on a normal dispatch.
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = tmpObj__.GetLocalizedBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    // A user exception from the label lookup is saved for the rethrow after
                    // dispatch.
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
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
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Works like GetLocalizedBoxLabel but calls GetLocalizedUserBoxLabel on the servant, under
        /// its own operation name.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant gets the caller's localePrefs array reference as passed.
                    result__ = tmpObj__.GetLocalizedUserBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Raised after the status check, so this call's user exception passes
                        // through the catch clauses below.
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Asks the servant for its QuantifierSetting; only the context is passed besides the
        /// Current.
        /// </summary>
        public global::Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            // A new QuantifierSetting gives result__ a definite value; after a normal dispatch it
            // has been replaced by the servant's returned setting.
            global::Cybera.Guha.Math.Quantifiers.QuantifierSetting result__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierSetting();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = tmpObj__.GetQuantifierSetting(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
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
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Returns the servant's bool for one setting, as Compute does, and also returns a double
        /// through value.
        /// </summary>
        public bool ComputeValidValue(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            // An out parameter cannot appear inside an anonymous method in C#, so the delegate
            // writes into this local, which is copied to value only after dispatch. Example: a
            // servant returning false with 3.5 in its out argument leaves valueHolder__ at 3.5, so
            // value is 3.5 and false is returned.
            double valueHolder__ = 0;
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.TwoDimensionsSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = tmpObj__.ComputeValidValue(param, out valueHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Throwing here leaves value unassigned, which C# permits when a method
                        // exits by an exception.
                        throw userEx__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            // Only reached once no exception has left the method, so the servant's double is
            // copied out here.
            value = valueHolder__;
            return result__;
        }
    }
}
