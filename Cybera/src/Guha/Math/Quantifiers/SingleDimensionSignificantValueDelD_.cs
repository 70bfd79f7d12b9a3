/*
 * Invokes the SingleDimensionSignificantValue operations on a local servant object by calling its
 * methods directly, passing the caller's arguments straight through. Every public method follows
 * one shape. It fills an Ice.Current with the operation name, Idempotent mode and the caller's
 * context. It wraps the servant call in a RunDelegate and gives both to an IceInternal.Direct,
 * whose servant runs the delegate through collocDispatch__. Return values, out values and user
 * exceptions come back through locals the delegate captures, and Direct is destroyed after each
 * dispatch before exceptions are rethrown or passed to LocalExceptionWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    /// <summary>
    /// Collocated delegate dispatching operations directly to a local servant.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class SingleDimensionSignificantValueDelD_ : Ice.ObjectDelD_, global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValueDel_
    {
        /// <summary>
        /// Tells the servant BeginOfUse, with nothing to return. The delegate here does not catch
        /// Ice.UserException, so anything the servant throws passes out of collocDispatch__ and is
        /// sorted by the catch blocks at the bottom. Unlike the value-returning methods, there is
        /// no separate BoxRuntimeError case.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // initCurrent__ stores the operation name, Idempotent mode and context__ in current__;
            // the servant receives this same current__, and the cast failure below reports its id,
            // facet and operation.
            initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
            // The delegate body does not run here; it runs when the servant calls back into it
            // from collocDispatch__, receiving that servant as a plain Ice.Object.
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    // A servant of any other type makes the cast throw, and the request is then
                    // reported as an operation that does not exist on the target rather than as a
                    // cast error.
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
                // Direct pairs current__ with the delegate; the servant it returns is the one
                // asked to dispatch.
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    // The status is ignored because this delegate has no path that returns
                    // anything but DispatchOK; failures come back as exceptions.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // destroy sits in finally so Direct is released both after a normal return and
                    // when the servant or dispatch throws.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException )
            {
                // Ice system exceptions leave unchanged and skip the wrapper below.
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Every other exception, from the servant or from Direct, is handed to
                   // LocalExceptionWrapper.throwWrapper instead of propagating as thrown.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        
        /// <summary>
        /// Asks the servant to evaluate one QuantifierEvaluateSetting and returns its bool. The
        /// param object is passed straight through to the servant with current__, with no copy made
        /// in this method.
        /// </summary>
        public bool Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
            // C# does not treat an assignment inside an anonymous method as definitely assigning
            // result__ for the final return, so it needs this starting value; on the normal path
            // the servant's answer replaces it.
            bool result__ = false;
            // Holds a user exception caught inside the delegate so it can be thrown again out
            // here, after collocDispatch__ has returned a status.
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
                    // Instead of letting the user exception escape through collocDispatch__, the
                    // delegate records it and reports DispatchUserException as its status.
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
                    // Example: the servant throws an Ice.UserException, the delegate stores it and
                    // returns DispatchUserException, and this branch throws the stored object; the
                    // finally block runs destroy as it leaves, and then the catch blocks below see
                    // it.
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
                // A BoxRuntimeError, including one thrown from userEx__, leaves unchanged rather
                // than being wrapped.
                throw;
            }
            catch(Ice.SystemException)
            {
                // Ice system exceptions also pass through untouched.
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Anything else, such as a user exception of another type thrown from userEx__
                   // or an error raised by Direct, goes to throwWrapper.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            // On the normal path result__ now holds the value the servant returned.
            return result__;
        }
        
        /// <summary>
        /// Evaluates a whole array of settings in one servant call and returns the servant's bool
        /// array as it comes; this method does not compare its length with param.Length or look
        /// inside either array.
        /// </summary>
        public bool[] ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
            // Starts null only to satisfy definite assignment; the servant's array replaces it
            // once the delegate has run.
            bool[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
                    // Same capture as in Compute: the exception waits in userEx__ and the status
                    // tells the outer code to throw it.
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
                        // Thrown inside the try, so the finally around it runs destroy before the
                        // exception reaches the catch clauses.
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
                // BoxRuntimeError from the batch call keeps its type.
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Other non-system exceptions are wrapped, as in Compute.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Tells the servant EndOfUse. Dispatch and exception handling follow BeginOfUse, with no
        /// user-exception capture and no BoxRuntimeError case.
        /// </summary>
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // A servant of the wrong type is reported as lacking the operation named in
                    // current__.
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
                    // Released in finally whether or not EndOfUse threw.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException )
            {
                throw;
            }
            catch(global::System.Exception ex)
            {
                   // Any exception other than Ice.SystemException, BoxRuntimeError included, is
                   // wrapped here, since this method has no other rethrow clause.
                   IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        
        /// <summary>
        /// Hands the caller's localePrefs array to the servant and returns the label string it
        /// chooses; how the preferences are ordered or matched is decided by the servant, not here.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            // Null until the servant's string replaces it on the normal path.
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
                    // User exceptions from the label lookup are held for the outer rethrow.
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
        /// Same flow as GetLocalizedBoxLabel, but it invokes GetLocalizedUserBoxLabel on the
        /// servant, with its own operation name in current__.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // localePrefs reaches the servant as the same array reference the caller
                    // passed.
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
                        // Thrown after the status check, so a user exception from this call leaves
                        // through the catch blocks below.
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
        /// Fetches the servant's QuantifierSetting, with no argument besides the context.
        /// </summary>
        public global::Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            // Starts as a fresh QuantifierSetting to give result__ a definite value; the servant's
            // returned setting replaces it on success, so a caller does not see this object after
            // a normal dispatch.
            global::Cybera.Guha.Math.Quantifiers.QuantifierSetting result__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierSetting();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
        /// Returns the servant's bool for one setting, as Compute does, and also passes back a
        /// double through value.
        /// </summary>
        public bool ComputeValidValue(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            // C# forbids using an out parameter inside an anonymous method, so the delegate writes
            // to this local and the result reaches value only after dispatch. Example: the servant
            // returns true with 0.25 in its out argument; valueHolder__ becomes 0.25, and the
            // method sets value to 0.25 and returns true.
            double valueHolder__ = 0;
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
            {
                global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue tmpObj__;
                try
                {
                    tmpObj__ = (global::Cybera.Guha.Math.Quantifiers.SingleDimensionSignificantValue)obj__;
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
                        // A user exception leaves here before value is assigned, which C# allows
                        // because an out parameter need not be set when a method exits by
                        // throwing.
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
            // Copies the servant's double out once no exception has left the method.
            value = valueHolder__;
            return result__;
        }
    }
}
