/*
 * Lets code in this process look up creators, interaction modules, setting modules and general
 * objects by box type, type string, identifier or creator. Each lookup calls a ManagersLocator
 * servant directly. Each one fills an Ice.Current, gives IceInternal.Direct a delegate that casts
 * the target and calls the servant, and passes the servant's answer back through a captured result
 * variable. The single lookups return one proxy, and the findAll lookups return arrays of proxies.
 * The Direct object is destroyed after every dispatch, and every exception except an
 * Ice.SystemException is routed to throwWrapper.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    /// <summary>
    /// Runs ManagersLocator calls on a servant in the same process. All eight lookups share one
    /// shape: idempotent mode, no declared user exceptions, and the servant's result returned as it
    /// comes, null included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class ManagersLocatorDelD_ : global::Ice.ObjectDelD_, ManagersLocatorDel_
    {
        /// <summary>
        /// Returns the creators the servant lists for moduleType. The array is the servant's own
        /// return value, passed back here without copying or filtering.
        /// </summary>
        public Cybera.Modules.BoxModuleFactoryCreatorPrx[]
        findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, 
                                            global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findAllBoxModuleCreatorsWithBoxType", 
                          global::Ice.OperationMode.Idempotent, context__);
            // Written by the delegate only after the servant call returns; a failure during
            // dispatch is handled by the catch clauses below.
            Cybera.Modules.BoxModuleFactoryCreatorPrx[] result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // If the object is not a ManagersLocator, the caller gets an
                    // OperationNotExistException naming "findAllBoxModuleCreatorsWithBoxType"
                    // along with the target identity and facet.
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // No user exception is caught here, so the delegate's only return value is
                // DispatchOK; an exception from the servant leaves the delegate unhandled.
                result__ = servant__.findAllBoxModuleCreatorsWithBoxType(moduleType, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // The delegate returns nothing but DispatchOK, so no user-exception branch is
                    // needed before this check; the assert runs only in debug builds.
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Runs even when dispatch throws. It is skipped only if the Direct constructor
                    // itself threw, because the inner try has not been entered at that point.
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Looks up the interaction modules for a given creator proxy. The creator is forwarded to
        /// the servant without any check, including when it is null.
        /// </summary>
        public Cybera.Modules.ModuleForInteractionPrx[]
        findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, 
                                     global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findAllModulesForInteraction", global::Ice.OperationMode.Idempotent, 
                          context__);
            Cybera.Modules.ModuleForInteractionPrx[] result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's array is stored as is; an empty or null array reaches the caller
                // unchanged.
                result__ = servant__.findAllModulesForInteraction(creator, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Looks up objects by a type string and returns untyped ObjectPrx proxies; narrowing them
        /// to a specific interface is left to the caller.
        /// </summary>
        public global::Ice.ObjectPrx[]
        findAllObjectsWithType(string type, 
                               global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findAllObjectsWithType", global::Ice.OperationMode.Idempotent, context__);
            global::Ice.ObjectPrx[] result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // For example, a Direct target that implements some other interface yields an
                    // OperationNotExistException whose operation is "findAllObjectsWithType".
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findAllObjectsWithType(type, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Single-result form of findAllBoxModuleCreatorsWithBoxType: it returns the one creator
        /// proxy the servant gives for moduleType, or null if the servant returns null.
        /// </summary>
        public Cybera.Modules.BoxModuleFactoryCreatorPrx
        findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, 
                                      global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findBoxModuleCreatorByBoxType", global::Ice.OperationMode.Idempotent, 
                          context__);
            Cybera.Modules.BoxModuleFactoryCreatorPrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findBoxModuleCreatorByBoxType(moduleType, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Finds a creator by its identifier string. The string goes to the servant as given, with
        /// no trimming or validation in this code.
        /// </summary>
        public Cybera.Modules.BoxModuleFactoryCreatorPrx
        findBoxModuleCreatorByIdentifier(string identifier, 
                                         global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findBoxModuleCreatorByIdentifier", global::Ice.OperationMode.Idempotent, 
                          context__);
            Cybera.Modules.BoxModuleFactoryCreatorPrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findBoxModuleCreatorByIdentifier(identifier, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Single-result counterpart of findAllModulesForInteraction; it returns the one
        /// interaction module proxy the servant chooses for this creator.
        /// </summary>
        public Cybera.Modules.ModuleForInteractionPrx
        findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, 
                                 global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findModuleForInteraction", global::Ice.OperationMode.Idempotent, context__);
            Cybera.Modules.ModuleForInteractionPrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findModuleForInteraction(creator, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Single-result counterpart of findAllObjectsWithType. Like that method, it returns an
        /// untyped ObjectPrx that the caller must narrow before using interface-specific
        /// operations.
        /// </summary>
        public global::Ice.ObjectPrx
        findObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "findObjectByType", global::Ice.OperationMode.Idempotent, context__);
            global::Ice.ObjectPrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findObjectByType(type, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Finds the setting module for a property identity string; it is built the same way as the
        /// other seven lookups.
        /// </summary>
        public Cybera.Modules.SettingModulePrx
        findSettingModule(string propertyIceId, 
                          global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Idempotent, like every lookup here, which marks the call to Ice as one that is safe
            // to repeat.
            initCurrent__(ref current__, "findSettingModule", global::Ice.OperationMode.Idempotent, context__);
            Cybera.Modules.SettingModulePrx result__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                ManagersLocator servant__ = null;
                try
                {
                    servant__ = (ManagersLocator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.findSettingModule(propertyIceId, current__);
                return global::Ice.DispatchStatus.DispatchOK;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }
    }
  }
}
