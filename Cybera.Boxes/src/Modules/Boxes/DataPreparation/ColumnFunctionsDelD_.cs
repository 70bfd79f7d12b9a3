/*
 * Runs ColumnFunctions operations on a servant in the same process, dispatching straight to it
 * instead of sending a request. Each of the four methods follows one sequence: fill an Ice.Current
 * with the operation name, mode and caller context; wrap the servant call in a RunDelegate
 * closure; give that closure to IceInternal.Direct; then let the servant's collocDispatch__ run
 * it. The closure passes its outcome back through locals it shares with the enclosing method,
 * result__ and userException__, which are read only after dispatch returns. The Direct object is
 * destroyed on every exit, and the outer handlers then decide which exceptions keep their type.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements the SourceDataTableIdProvider delegate interface as well as the ColumnFunctions
    /// one, so one collocated delegate also serves the inherited GetSourceDataTableId operation.
    /// </summary>
    [ComVisible(false), global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class ColumnFunctionsDelD_ : Ice.ObjectDelD_, ColumnFunctionsDel_, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_, Ice.ObjectDel_
    {
        /// <summary>
        /// Returns the servant's source table id. It stays null if the servant raises a user
        /// exception, because the assignment inside the closure never runs.
        /// </summary>
        public string GetSourceDataTableId(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Records the operation name and Normal mode in current__; the name and id are read
            // back if the servant cast fails.
            base.initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
            string result__ = null;
            Ice.UserException userException__ = null;
            // The closure does not run here; collocDispatch__ calls it later with the servant
            // object, and it writes through the captured result__ and userException__.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                ColumnFunctions tobj__ = null;
                try
                {
                    // A servant that is not a ColumnFunctions cannot serve this operation, so the
                    // failed cast is reported as a missing operation.
                    tobj__ = (ColumnFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    // Thrown out of the delegate rather than returned as a status, so it never
                    // travels the userException__ path.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The explicit cast to the base interface's operations type selects that
                    // interface's GetSourceDataTableId.
                    result__ = ((Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_)tobj__).GetSourceDataTableId(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex)
                {
                    // The exception is stored, not thrown, so the delegate can return
                    // DispatchUserException; the enclosing method rethrows it after dispatch.
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    // collocDispatch__ invokes run__ on this servant and hands back the status the
                    // delegate returned.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Rethrows the same instance the servant raised, once dispatch has
                        // finished.
                        throw userException__;
                    }
                }
                finally
                {
                    // Runs on both success and failure, so the Direct is released before any
                    // exception leaves the method.
                    direct__.destroy();
                }
            }
            catch (BoxRuntimeError)
            {
                // BoxRuntimeError is caught ahead of the generic arm, so it reaches the caller in
                // its own type.
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (Exception exc)
            {
                // Anything else lands here, including a user exception rethrown above that is not
                // a BoxRuntimeError, and is handed to throwWrapper instead of being rethrown
                // directly.
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }

        /// <summary>
        /// Same collocated sequence as GetSourceDataTableId, but it calls the servant's
        /// getColumnInfo directly, with no interface cast.
        /// </summary>
        public ColumnInfo getColumnInfo(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Marked Idempotent, unlike GetSourceDataTableId, which is sent as Normal.
            base.initCurrent__(ref current__, "getColumnInfo", Ice.OperationMode.Idempotent, context__);
            // Default ColumnInfo is returned if no servant result is assigned, so callers never
            // receive null for this struct unless the servant returns null.
            ColumnInfo result__ = new ColumnInfo();
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                ColumnFunctions tobj__ = null;
                try
                {
                    tobj__ = (ColumnFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // On success this overwrites the default instance created above with the
                    // servant's value.
                    result__ = tobj__.getColumnInfo(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Reached only when the delegate reported DispatchUserException, so
                        // userException__ has been set.
                        throw userException__;
                    }
                }
                finally
                {
                    // Destroyed in finally so that no path out of the dispatch leaves it alive.
                    direct__.destroy();
                }
            }
            catch (BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (Exception exc)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }

        /// <summary>
        /// Fetches the column's statistics through the same in-process dispatch, casting the
        /// servant to ColumnFunctions and calling it with the prepared Current.
        /// </summary>
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "getColumnStatistics", Ice.OperationMode.Idempotent, context__);
            // A new ColumnStatistics is the starting value; it is replaced only when the servant
            // call completes.
            Cybera.Guha.Data.ColumnStatistics result__ = new Cybera.Guha.Data.ColumnStatistics();
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                ColumnFunctions tobj__ = null;
                try
                {
                    tobj__ = (ColumnFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Any Ice.UserException from the servant is caught just below; other
                    // exceptions leave the delegate unchanged.
                    result__ = tobj__.getColumnStatistics(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (Exception exc)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }

        /// <summary>
        /// Retrieves the distinct values and their frequencies via the same collocated dispatch
        /// with Idempotent mode.
        /// </summary>
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "getDistinctsAndFrequencies", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.Data.ValuesAndFrequencies result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                ColumnFunctions tobj__ = null;
                try
                {
                    tobj__ = (ColumnFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The result replaces the preset ValuesAndFrequencies only if the servant call
                    // returns normally.
                    result__ = tobj__.getDistinctsAndFrequencies(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        // Throwing outside the delegate lets the finally and the outer handlers
                        // treat it like any other failure.
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (Exception exc)
            {
                // Non-system exceptions other than BoxRuntimeError go through throwWrapper, so
                // they reach the caller in the form that helper produces.
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }
    }
}
