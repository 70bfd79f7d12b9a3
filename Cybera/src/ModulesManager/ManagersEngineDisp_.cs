/*
 * Server-side skeleton for the ManagersEngine remote interface: a servant subclasses it and
 * implements six abstract getters, each returning a proxy to another remote object. When a request
 * arrives, dispatch__ looks the operation name up in the sorted all__ table and calls the matching
 * static helper. The helper checks the call mode, skips the empty parameter block, calls the
 * servant and writes the returned proxy into the reply. The ids__ table answers type queries, and
 * the BasicStream write__/read__ pair marshals this class's empty slice before handing over to the
 * base class.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        /// <summary>
        /// A servant must override every Current-taking getter, because both the parameterless
        /// overloads and the static dispatch helpers route to those abstract methods.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class ManagersEngineDisp_ : Ice.ObjectImpl, ManagersEngine
        {
            protected ManagersEngineDisp_()
            {
            }

            #region Slice operations

            /// <summary>
            /// Implemented by the servant; current__ carries the request's identity, facet,
            /// operation name and mode, and the proxy it returns is marshalled into the reply by
            /// getOutputInterface___.
            /// </summary>
            public abstract global::Cybera.ModulesManager.OutputPrx getOutputInterface(Ice.Current current__);

            /// <summary>
            /// In-process overload: it supplies Ice.ObjectImpl.defaultCurrent in place of a real
            /// request context and returns whatever the servant's Current-taking override returns.
            /// </summary>
            public global::Cybera.ModulesManager.OutputPrx getOutputInterface()
            {
                return getOutputInterface(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Same contract as getOutputInterface, but the reply carries a
            /// BoxModuleProjectInformation proxy.
            /// </summary>
            public abstract global::Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation(Ice.Current current__);

            public global::Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation()
            {
                return getProjectInformation(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract global::Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker(Ice.Current current__);

            public global::Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker()
            {
                return getBoxModuleLocker(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract global::Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator(Ice.Current current__);

            public global::Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator()
            {
                return getBoxModuleValidator(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Each parameterless overload in this region forwards in the same way, so changing a
            /// getter's signature means changing both overloads and its dispatch helper.
            /// </summary>
            public abstract global::Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager(Ice.Current current__);

            public global::Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager()
            {
                return getBoxModuleManager(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract global::Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator(Ice.Current current__);

            public global::Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator()
            {
                return getManagersLocator(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Type ids in ordinal-sorted order with this interface's id at index 0; ice_isA
            /// binary-searches the array, and ice_id and ice_staticId read index 0, so both facts
            /// must hold. For example, '::Cybera::...' sorts before '::Ice::Object' because 'C'
            /// precedes 'I'.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::ManagersEngine",
                "::Ice::Object"
            };

            /// <summary>
            /// True only for this interface's id or the root Ice object id, found by an ordinal
            /// binary search of ids__.
            /// </summary>
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            /// <summary>
            /// Hands back the static ids__ array itself, the same array object for every instance.
            /// </summary>
            public override string[] ice_ids()
            {
                return ids__;
            }

            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            public override string ice_id()
            {
                return ids__[0];
            }

            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            /// <summary>
            /// Static so the id is available without an instance, as write__ uses it; 'new' hides
            /// the base class's static member of the same name.
            /// </summary>
            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            /// <summary>
            /// Dispatch helper for getOutputInterface: the operation takes no in-parameters, so the
            /// request's encapsulation is skipped as empty, and the servant's proxy result is
            /// written into the reply stream before DispatchOK is returned.
            /// </summary>
            public static Ice.DispatchStatus getOutputInterface___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // The mode check runs before any input is touched; Idempotent is the mode declared
                // for this operation, compared against the mode the client sent in current__.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // The cast to ManagersEngineOperations_ reaches the servant's Current-taking
                // override, so current__ is passed through unchanged.
                global::Cybera.ModulesManager.OutputPrx __ret = ((ManagersEngineOperations_)obj__).getOutputInterface(current__);
                // The generated helper for the proxy type writes the result, so the reply holds a
                // proxy, not the object's state.
                global::Cybera.ModulesManager.OutputPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Same steps as getOutputInterface___, returning a BoxModuleProjectInformation proxy.
            /// </summary>
            public static Ice.DispatchStatus getProjectInformation___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.BoxModuleProjectInformationPrx __ret = ((ManagersEngineOperations_)obj__).getProjectInformation(current__);
                global::Cybera.ModulesManager.BoxModuleProjectInformationPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Same steps, returning a BoxModuleLocker proxy.
            /// </summary>
            public static Ice.DispatchStatus getBoxModuleLocker___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.BoxModuleLockerPrx __ret = ((ManagersEngineOperations_)obj__).getBoxModuleLocker(current__);
                global::Cybera.ModulesManager.BoxModuleLockerPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus getBoxModuleValidator___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.BoxModuleValidatorPrx __ret = ((ManagersEngineOperations_)obj__).getBoxModuleValidator(current__);
                global::Cybera.ModulesManager.BoxModuleValidatorPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus getBoxModuleManager___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.BoxModuleManagerPrx __ret = ((ManagersEngineOperations_)obj__).getBoxModuleManager(current__);
                global::Cybera.ModulesManager.BoxModuleManagerPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Same steps, returning a ManagersLocator proxy; all six getters here are declared
            /// Idempotent.
            /// </summary>
            public static Ice.DispatchStatus getManagersLocator___(ManagersEngine obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.ManagersLocatorPrx __ret = ((ManagersEngineOperations_)obj__).getManagersLocator(current__);
                global::Cybera.ModulesManager.ManagersLocatorPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Operation names in ordinal order, including the four built-in ice_ operations;
            /// dispatch__ binary-searches this array and switches on the index. Adding a name
            /// therefore means re-sorting and renumbering the case labels. For example,
            /// 'getManagersLocator' sits at index 3, so case 3 calls getManagersLocator___.
            /// </summary>
            private static string[] all__ =
            {
                "getBoxModuleLocker",
                "getBoxModuleManager",
                "getBoxModuleValidator",
                "getManagersLocator",
                "getOutputInterface",
                "getProjectInformation",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            /// <summary>
            /// Routes one incoming request by its operation name to the matching static helper and
            /// returns that helper's status.
            /// </summary>
            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // The search uses the same ordinal comparer the table is sorted by; a negative
                // result means the name is absent.
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    // An unknown operation name is reported to the client as
                    // OperationNotExistException carrying the target identity, facet and name.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                // Each case label equals that name's position in all__.
                switch(pos__)
                {
                    case 0:
                    {
                        return getBoxModuleLocker___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return getBoxModuleManager___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return getBoxModuleValidator___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return getManagersLocator___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return getOutputInterface___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return getProjectInformation___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                }

                // Reached only if the search yields an index with no case label.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            /// <summary>
            /// Marshals the object as its type id, then an empty slice because this interface
            /// declares no data members, then the base Ice.Object part.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                // rid__ says whether the type id is still in the stream; if the caller has already
                // consumed it, reading it again would misalign everything after it.
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                is__.endReadSlice();
                // true is passed because the base slice's type id is always still unread at this
                // point.
                base.read__(is__, true);
            }

            /// <summary>
            /// The Ice.OutputStream path is unsupported for this type and always throws
            /// MarshalException with the reason below.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::ManagersEngine was not generated with stream support";
                throw ex;
            }

            /// <summary>
            /// The Ice.InputStream path likewise always throws MarshalException.
            /// </summary>
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::ManagersEngine was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
