/*
 * Serves incoming requests for a ModuleForInteraction servant, whose concrete subclass implements
 * the abstract Current-taking operations. dispatch__ binary-searches the sorted all__ table for
 * the operation name and calls the matching static helper. Each helper checks the Idempotent mode,
 * decodes parameters from the request encapsulation in declared order, calls the servant, and
 * writes the result into the reply stream. Sequence results that are null are sent as empty, and
 * null elements are sent as default-constructed structs. run is the only helper that maps an
 * exception to a user-exception reply. Type queries use the sorted ids__ table, and the
 * Ice.OutputStream/InputStream marshaling overloads always throw MarshalException.
 */
namespace Cybera
{
    namespace Modules
    {
        /// <summary>
        /// Abstract servant base for ModuleForInteraction; subclasses implement the abstract
        /// operations and inherit dispatch, type identity and class marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class ModuleForInteractionDisp_ : Ice.ObjectImpl, ModuleForInteraction, Ice.Object, global::System.ICloneable, ModuleForInteractionOperations_, ModuleForInteractionOperationsNC_
        {
            /// <summary>
            /// Returns names of sockets that must be connected; dispatch sends the array as a
            /// string sequence.
            /// </summary>
            public abstract string[] getNeededConnectedSockets(Ice.Current current__);

            /// <summary>
            /// Each no-argument or Current-less overload below forwards to its abstract twin with
            /// ObjectImpl.defaultCurrent, for calls made inside the process.
            /// </summary>
            public string[] getNeededConnectedSockets()
            {
                return getNeededConnectedSockets(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Implementations may return null or hold null elements; getAcceptedBoxTypes___ sends
            /// both cases in a form the client can decode.
            /// </summary>
            public abstract global::Cybera.Modules.BoxType[] getAcceptedBoxTypes(Ice.Current current__);

            public global::Cybera.Modules.BoxType[] getAcceptedBoxTypes()
            {
                return getAcceptedBoxTypes(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// localePrefs arrives decoded from the request as a string sequence.
            /// </summary>
            public abstract string getHint(string[] localePrefs, Ice.Current current__);

            public string getHint(string[] localePrefs)
            {
                return getHint(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// The returned bytes are sent as a byte sequence; identifier is the single string
            /// parameter.
            /// </summary>
            public abstract byte[] getHelpFile(string identifier, Ice.Current current__);

            public byte[] getHelpFile(string identifier)
            {
                return getHelpFile(identifier, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract global::Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, Ice.Current current__);

            public global::Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs)
            {
                return getHelpFileInfoSeq(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract global::Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, Ice.Current current__);

            public global::Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs)
            {
                return getDynamicHelpItems(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// The only operation here whose dispatch helper catches an exception: BoxRuntimeError
            /// becomes a user-exception reply.
            /// </summary>
            public abstract void run(global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, Ice.Current current__);

            public void run(global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager)
            {
                run(boxModuleParam, localePrefs, manager, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// The returned bytes are sent as a byte sequence.
            /// </summary>
            public abstract byte[] getIcon(Ice.Current current__);

            public byte[] getIcon()
            {
                return getIcon(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Dispatch reaches this through EntityDisp_'s getLabel helper, not a helper of this
            /// class.
            /// </summary>
            public abstract string getLabel(string[] localePrefs, Ice.Current current__);

            public string getLabel(string[] localePrefs)
            {
                return getLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            public override bool ice_isA(string s)
            {
                // ids__ is in ordinal order, so BinarySearch finds "::Cybera::Modules::Entity" at
                // index 0 and returns true for it.
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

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
                // ids__[1] is "::Cybera::Modules::ModuleForInteraction"; reordering ids__ changes
                // what every ice_id overload reports.
                return ids__[1];
            }

            public override string ice_id(Ice.Current current__)
            {
                return ids__[1];
            }

            public static new string ice_staticId()
            {
                return ids__[1];
            }

            /// <summary>
            /// No parameters, so only an empty encapsulation is skipped before the servant call;
            /// the result goes out as a string sequence.
            /// </summary>
            public static global::Ice.DispatchStatus getNeededConnectedSockets___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Every helper here first checks the client's mode against the declared Idempotent
                // mode.
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string[] ret__ = obj__.getNeededConnectedSockets(current__);
                ostr__.writeStringSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Sends the accepted box types as a size followed by each element's own encoding.
            /// </summary>
            public static global::Ice.DispatchStatus getAcceptedBoxTypes___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.BoxType[] ret__ = obj__.getAcceptedBoxTypes(current__);
                // A null array goes out as size 0, so the client decodes it as an empty sequence.
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    // The size written must equal the number of elements written next; for three
                    // elements with the middle one null, size 3 is followed by three encodings,
                    // the second from a fresh BoxType.
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.BoxType() : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Decodes localePrefs from the request encapsulation, then sends the servant's hint as
            /// a string.
            /// </summary>
            public static global::Ice.DispatchStatus getHint___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // The parameter read must stay between startReadEncaps and endReadEncaps, and the
                // servant runs only after both.
                istr__.startReadEncaps();
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string ret__ = obj__.getHint(localePrefs, current__);
                ostr__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Decodes the single identifier string, then sends the servant's bytes as a byte
            /// sequence.
            /// </summary>
            public static global::Ice.DispatchStatus getHelpFile___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string identifier;
                identifier = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                byte[] ret__ = obj__.getHelpFile(identifier, current__);
                ostr__.writeByteSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Decodes localePrefs, then sends the HelpFileInfo array as a size plus elements.
            /// </summary>
            public static global::Ice.DispatchStatus getHelpFileInfoSeq___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.HelpFileInfo[] ret__ = obj__.getHelpFileInfoSeq(localePrefs, current__);
                // A null result goes out as size 0, the same rule as getAcceptedBoxTypes___.
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    // Null elements are replaced by a default-constructed HelpFileInfo so the
                    // written count matches.
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.HelpFileInfo() : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Decodes localePrefs, then sends the DynamicHelpItem array as a size plus elements,
            /// with null handled as in the other sequence helpers.
            /// </summary>
            public static global::Ice.DispatchStatus getDynamicHelpItems___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.DynamicHelpItem[] ret__ = obj__.getDynamicHelpItems(localePrefs, current__);
                // A null result goes out as size 0.
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    // Null elements are replaced by a default-constructed DynamicHelpItem so every
                    // counted slot is written.
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.DynamicHelpItem() : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Decodes three parameters and runs the servant; no value is returned, only a status.
            /// </summary>
            public static global::Ice.DispatchStatus run___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                global::Cybera.Modules.BoxModulePrx boxModuleParam;
                // The reads follow the declared parameter order, boxModuleParam, localePrefs,
                // manager; changing the order would misread the request.
                boxModuleParam = global::Cybera.Modules.BoxModulePrxHelper.read__(istr__);
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                global::Cybera.ModulesManager.ManagersEnginePrx manager;
                manager = global::Cybera.ModulesManager.ManagersEnginePrxHelper.read__(istr__);
                istr__.endReadEncaps();
                // Fetched before the call so a BoxRuntimeError can be written into the reply.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    obj__.run(boxModuleParam, localePrefs, manager, current__);
                    // Success sends an empty reply with DispatchOK.
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BoxRuntimeError ex__)
                {
                    // A BoxRuntimeError from the servant is marshaled as a user exception and
                    // reported as DispatchUserException; other exceptions propagate out of
                    // dispatch.
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }

            /// <summary>
            /// No parameters; the icon bytes go out as a byte sequence.
            /// </summary>
            public static global::Ice.DispatchStatus getIcon___(ModuleForInteraction obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                byte[] ret__ = obj__.getIcon(current__);
                ostr__.writeByteSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Operation names in ordinal order; each index matches a case in dispatch__, and the
            /// binary search relies on this order.
            /// </summary>
            private static string[] all__ =
            {
                "getAcceptedBoxTypes",
                "getDynamicHelpItems",
                "getHelpFile",
                "getHelpFileInfoSeq",
                "getHint",
                "getIcon",
                "getLabel",
                "getNeededConnectedSockets",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "run"
            };

            public override global::Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // For "run" the search returns 12, selecting case 12; a name not in all__ gives a
                // negative result.
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    // Unknown names are reported as OperationNotExistException with the request's
                    // identity, facet and operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos)
                {
                    case 0:
                    {
                        return getAcceptedBoxTypes___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return getDynamicHelpItems___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return getHelpFile___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return getHelpFileInfoSeq___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return getHint___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return getIcon___(this, inS__, current__);
                    }
                    case 6:
                    {
                        // getLabel comes from Entity, so its helper lives in EntityDisp_ and is
                        // called with this servant.
                        return global::Cybera.Modules.EntityDisp_.getLabel___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return getNeededConnectedSockets___(this, inS__, current__);
                    }
                    case 8:
                    {
                        // Indexes 8 to 11 are the standard Ice object operations, whose helpers
                        // come from Ice.ObjectImpl.
                        return ice_id___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 10:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 11:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 12:
                    {
                        return run___(this, inS__, current__);
                    }
                }

                // pos is between 0 and 12 here and all__ has thirteen entries, so this is reached
                // only if the table and the switch disagree.
                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            /// <summary>
            /// Writes this type's id, an empty slice because the type carries no data members, then
            /// the base class's part.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

            /// <summary>
            /// rid__ says whether this type's id still has to be read; the base is always asked to
            /// read its own id.
            /// </summary>
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            public override void write__(Ice.OutputStream outS__)
            {
                // The Ice.OutputStream overloads are unsupported for this type, and each call
                // fails with MarshalException.
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::ModuleForInteraction was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::ModuleForInteraction was not generated with stream support";
                throw ex;
            }

            /// <summary>
            /// Type ids in ordinal order for ice_isA's binary search; index 1 is this type's own
            /// id, used by every ice_id overload.
            /// </summary>
            public readonly static string[] ids__ =
            {
                "::Cybera::Modules::Entity",
                "::Cybera::Modules::ModuleForInteraction",
                "::Ice::Object"
            };
        }
    }
}
