/*
 * Serves ManagersEngine getter calls in-process. Each method builds an Ice.Current holding the
 * operation name, idempotent mode and request context, and wraps a delegate that casts the target
 * servant to ManagersEngine and stores the servant's returned proxy in a captured local. An
 * IceInternal.Direct pairs the Current with that delegate, the servant's collocDispatch__ runs it,
 * and the Direct is destroyed afterwards whether or not the dispatch threw. Ice system exceptions
 * pass through unchanged, while any other exception goes to LocalExceptionWrapper.throwWrapper.
 * All six methods share this shape and differ only in the operation name, the result type and the
 * servant getter called.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ManagersEngineDelD_ : Ice.ObjectDelD_, ManagersEngineDel_
    {
        /// <summary>
        /// Returns the locker proxy from the in-process servant. result__ starts at its default,
        /// null, until the delegate assigns it.
        /// </summary>
        public BoxModuleLockerPrx getBoxModuleLocker(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The operation string must match the servant's operation name. The Idempotent mode
            // and the caller's context dictionary are set on the Current the servant receives.
            initCurrent__(ref current__, "getBoxModuleLocker", Ice.OperationMode.Idempotent, context__);
            BoxModuleLockerPrx result__ = default(BoxModuleLockerPrx);
            // The delegate runs inside the servant's dispatch and writes result__ through the
            // closure, so the outer method reads the value only after collocDispatch__ returns.
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    // A servant of any other type cannot answer this operation, so the failed cast
                    // is reported as OperationNotExistException, naming the Current's identity,
                    // facet and operation.
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getBoxModuleLocker(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                // Constructing the Direct can itself throw, which is why it sits inside the outer
                // try with the same exception handling.
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // Runs the delegate against the servant that the Direct holds for this
                    // Current.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // destroy sits in finally so the Direct is released whether dispatch returned
                    // or threw.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice system exceptions are rethrown as they are, keeping their type and stack.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Any exception that is not an Ice.SystemException is handed to throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Holds the servant's proxy once the delegate has run.
            return result__;
        }

        /// <summary>
        /// Same in-process pattern as getBoxModuleLocker, returning the box module manager proxy.
        /// </summary>
        public BoxModuleManagerPrx getBoxModuleManager(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The operation name "getBoxModuleManager" is what the servant dispatch sees in the
            // Current.
            initCurrent__(ref current__, "getBoxModuleManager", Ice.OperationMode.Idempotent, context__);
            BoxModuleManagerPrx result__ = default(BoxModuleManagerPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Only this servant call and the result type differ from the locker method.
                result__ = servant__.getBoxModuleManager(current__);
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
            return result__;
        }

        /// <summary>
        /// Same pattern, returning the box module validator proxy from the servant's
        /// getBoxModuleValidator.
        /// </summary>
        public BoxModuleValidatorPrx getBoxModuleValidator(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getBoxModuleValidator", Ice.OperationMode.Idempotent, context__);
            BoxModuleValidatorPrx result__ = default(BoxModuleValidatorPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant receives the Current built above, including the caller's context.
                result__ = servant__.getBoxModuleValidator(current__);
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
            return result__;
        }

        /// <summary>
        /// Same pattern, returning the managers locator proxy.
        /// </summary>
        public ManagersLocatorPrx getManagersLocator(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getManagersLocator", Ice.OperationMode.Idempotent, context__);
            ManagersLocatorPrx result__ = default(ManagersLocatorPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // result__ stays null if the cast fails, since the exception is raised before this
                // assignment.
                result__ = servant__.getManagersLocator(current__);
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
            return result__;
        }

        /// <summary>
        /// Same pattern, returning the output interface proxy from getOutputInterface.
        /// </summary>
        public OutputPrx getOutputInterface(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOutputInterface", Ice.OperationMode.Idempotent, context__);
            OutputPrx result__ = default(OutputPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Assigns through the closure, as in the other five methods.
                result__ = servant__.getOutputInterface(current__);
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
            return result__;
        }

        /// <summary>
        /// Same pattern, returning the project information proxy; the operation name in the Current
        /// is "getProjectInformation".
        /// </summary>
        public BoxModuleProjectInformationPrx getProjectInformation(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getProjectInformation", Ice.OperationMode.Idempotent, context__);
            BoxModuleProjectInformationPrx result__ = default(BoxModuleProjectInformationPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.ModulesManager.ManagersEngine servant__ = null;
                try
                {
                    servant__ = (Cybera.ModulesManager.ManagersEngine)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's project information proxy becomes this method's result.
                result__ = servant__.getProjectInformation(current__);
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
            // Returned after the Direct has been destroyed and the handlers have run.
            return result__;
        }
    }
}
