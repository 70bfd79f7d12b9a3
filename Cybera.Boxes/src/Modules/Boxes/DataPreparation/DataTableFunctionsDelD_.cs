/*
 * Runs DataTableFunctions operations on a servant in the same process by direct dispatch. Every
 * method repeats one sequence: prepare an Ice.Current for the named operation, build a closure
 * that casts the servant and calls it, wrap both in IceInternal.Direct, and let collocDispatch__
 * run it. Results and user exceptions move from the closure to the caller through captured locals,
 * so an exception is rethrown only after dispatch returns. Direct is always destroyed in a
 * finally, and the outer catches let BoxRuntimeError and Ice.SystemException pass unchanged while
 * handing the rest to throwWrapper.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Besides DataTableFunctions, this class serves the SourceDataTableIdProvider delegate
    /// interface through the same collocated path.
    /// </summary>
    [ComVisible(false), global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class DataTableFunctionsDelD_ : Ice.ObjectDelD_, DataTableFunctionsDel_, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_, Ice.ObjectDel_
    {
        /// <summary>
        /// Gets the source table id from a DataTableFunctions servant; on a user exception result__
        /// stays null and is never returned.
        /// </summary>
        public string GetSourceDataTableId(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Normal mode here; the three table getters below declare Idempotent.
            base.initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
            string result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                DataTableFunctions tobj__ = null;
                try
                {
                    // The cast fails when the servant is not a DataTableFunctions, and that
                    // failure becomes OperationNotExistException for the current id, facet and
                    // operation.
                    tobj__ = (DataTableFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Cast to the base operations interface because GetSourceDataTableId is
                    // declared there.
                    result__ = ((Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_)tobj__).GetSourceDataTableId(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex)
                {
                    // Capturing the exception lets dispatch finish with a status; it is rethrown
                    // after collocDispatch__ returns.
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
                    // The servant's collocDispatch__ calls run__ and returns whatever status the
                    // delegate chose.
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    // Releases the Direct on every exit, including when the captured user
                    // exception is thrown.
                    direct__.destroy();
                }
            }
            catch (BoxRuntimeError)
            {
                // BoxRuntimeError and Ice.SystemException are rethrown unchanged and skip the
                // wrapping done by the last handler.
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (Exception exc)
            {
                // Every other exception, including a rethrown user exception that is not a
                // BoxRuntimeError, is passed to throwWrapper.
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }

        /// <summary>
        /// Fetches the table's ColumnExplain sequence through the same in-process dispatch.
        /// </summary>
        public Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "getColumnExplainSeq", Ice.OperationMode.Idempotent, context__);
            // Starts as null, unlike the struct-like results preset with new instances, so a
            // failed call leaves no array.
            Cybera.Guha.Data.ColumnExplain[] result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                DataTableFunctions tobj__ = null;
                try
                {
                    tobj__ = (DataTableFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Assigned only if the servant call returns; a user exception leaves result__
                    // null.
                    result__ = tobj__.getColumnExplainSeq(current__);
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
                        // The instance stored by the delegate is rethrown here, after dispatch,
                        // rather than inside the servant's dispatch.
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
        /// Returns the column names reported by the servant, dispatched in-process with Idempotent
        /// mode.
        /// </summary>
        public string[] getColumnsNames(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "getColumnsNames", Ice.OperationMode.Idempotent, context__);
            // Null until the servant returns; the array is the servant's own return value.
            string[] result__ = null;
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                DataTableFunctions tobj__ = null;
                try
                {
                    tobj__ = (DataTableFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Calls the servant directly through DataTableFunctions, with no interface
                    // cast.
                    result__ = tobj__.getColumnsNames(current__);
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
        /// Obtains the table-level DataTableInfo through the same cast, dispatch and cleanup steps
        /// as the other getters.
        /// </summary>
        public DataTableInfo getDataTableInfo(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "getDataTableInfo", Ice.OperationMode.Idempotent, context__);
            // The fresh DataTableInfo is the starting value and is replaced by the servant's
            // result when the call succeeds.
            DataTableInfo result__ = new DataTableInfo();
            Ice.UserException userException__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__) {
                DataTableFunctions tobj__ = null;
                try
                {
                    tobj__ = (DataTableFunctions)obj__;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // A servant exception that is not an Ice.UserException is not caught here and
                    // leaves the delegate unchanged.
                    result__ = tobj__.getDataTableInfo(current__);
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
                        // Reached only after the delegate returned DispatchUserException, which
                        // guarantees userException__ was assigned.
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
                // Reaching this arm means the exception was neither a BoxRuntimeError nor an
                // Ice.SystemException.
                IceInternal.LocalExceptionWrapper.throwWrapper(exc);
            }
            return result__;
        }
    }
}
