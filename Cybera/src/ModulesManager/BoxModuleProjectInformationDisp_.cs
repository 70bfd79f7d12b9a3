/*
 * Server-side base for the box module project information service: a servant subclasses it and
 * answers, for a module identity string, a user label, a user hint and a project identifier.
 * dispatch__ finds the requested operation in the sorted all__ table and routes it to a static
 * method ending in three underscores. That method reads the identity from the request's
 * encapsulation, calls the servant, writes the string or int result on success, or writes a
 * BoxModuleNotExistError as a user-exception reply. The ids__ table answers type queries, and
 * write__ and read__ marshal the type as an empty slice.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class BoxModuleProjectInformationDisp_ : Ice.ObjectImpl, BoxModuleProjectInformation
        {
            protected BoxModuleProjectInformationDisp_()
            {
            }

            #region Slice operations

            public abstract string getUserLabel(string boxModuleIceIdentity, Ice.Current current__);

            /// <summary>
            /// Local-call overload: it forwards Ice.ObjectImpl.defaultCurrent, so the
            /// implementation sees default request details rather than a real call's. The other two
            /// overloads below follow the same pattern.
            /// </summary>
            public string getUserLabel(string boxModuleIceIdentity)
            {
                return getUserLabel(boxModuleIceIdentity, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getUserHint(string boxModuleIceIdentity, Ice.Current current__);

            public string getUserHint(string boxModuleIceIdentity)
            {
                return getUserHint(boxModuleIceIdentity, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract int getProjectIdentifier(string boxModuleIceIdentity, Ice.Current current__);

            public int getProjectIdentifier(string boxModuleIceIdentity)
            {
                return getProjectIdentifier(boxModuleIceIdentity, Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Type ids in ordinal order, as ice_isA binary-searches them; index 0 is this
            /// interface's own id, returned by ice_id and ice_staticId. "::Cybera..." precedes
            /// "::Ice::Object" because 'C' sorts before 'I'.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::BoxModuleProjectInformation",
                "::Ice::Object"
            };

            public override bool ice_isA(string s)
            {
                // Example: "::Cybera::ModulesManager::BoxModuleProjectInformation" is found at
                // index 0, giving true; any other id, such as the locker's, gives false.
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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
                return ids__[0];
            }

            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            /// <summary>
            /// The new modifier hides the inherited static ice_staticId so this class reports its
            /// own interface id.
            /// </summary>
            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            public static Ice.DispatchStatus getUserLabel___(BoxModuleProjectInformation obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Verifies the caller's invocation mode fits the idempotent declaration before
                // anything is read.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // The identity string is read inside the request encapsulation, which is closed
                // before the servant is called.
                istr__.startReadEncaps();
                string boxModuleIceIdentity;
                boxModuleIceIdentity = istr__.readString();
                istr__.endReadEncaps();
                // Obtained before the try so both the success path and the catch can write into
                // the same reply.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    // On success the servant's label is the only value written; it goes out as a
                    // string.
                    string __ret = ((BoxModuleProjectInformationOperations_)obj__).getUserLabel(boxModuleIceIdentity, current__);
                    ostr__.writeString(__ret);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.ModulesManager.BoxModuleNotExistError ex__)
                {
                    // Only BoxModuleNotExistError is marshalled as a user exception; other
                    // exceptions propagate out of this method.
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            public static Ice.DispatchStatus getUserHint___(BoxModuleProjectInformation obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Same steps as getUserLabel___, returning the hint string instead.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string boxModuleIceIdentity;
                boxModuleIceIdentity = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    string __ret = ((BoxModuleProjectInformationOperations_)obj__).getUserHint(boxModuleIceIdentity, current__);
                    ostr__.writeString(__ret);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.ModulesManager.BoxModuleNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            public static Ice.DispatchStatus getProjectIdentifier___(BoxModuleProjectInformation obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Same steps again; only the result type differs.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string boxModuleIceIdentity;
                boxModuleIceIdentity = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    // The identifier is marshalled with writeInt, so the reply holds a 32-bit
                    // integer rather than a string.
                    int __ret = ((BoxModuleProjectInformationOperations_)obj__).getProjectIdentifier(boxModuleIceIdentity, current__);
                    ostr__.writeInt(__ret);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.ModulesManager.BoxModuleNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            /// <summary>
            /// Operation names sorted ordinally: the "get" names come first because 'g' sorts
            /// before 'i', and getUserHint precedes getUserLabel since 'H' sorts before 'L'. The
            /// switch cases in dispatch__ depend on these exact positions.
            /// </summary>
            private static string[] all__ =
            {
                "getProjectIdentifier",
                "getUserHint",
                "getUserLabel",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Example: "getUserLabel" is found at index 2 and routed to getUserLabel___; a
                // misspelt name such as "getuserlabel" gives a negative index, because the
                // comparison is ordinal and case-sensitive.
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos__)
                {
                    // Cases 0 to 2 are this interface's own operations; cases 3 to 6 are the
                    // built-in Ice object operations.
                    case 0:
                    {
                        return getProjectIdentifier___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return getUserHint___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return getUserLabel___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                }

                // Only reachable for an index without a case; C# requires this path to end in a
                // throw or return.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            public override void write__(IceInternal.BasicStream os__)
            {
                // The slice is empty because the interface has no data members; the base then
                // writes its own part after it.
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                // The type id is read only when the caller has not already consumed it; the base
                // call passes true so it reads its own id.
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
                // Stream-API marshaling is not supported for this type, so both of these overloads
                // always throw a MarshalException carrying this reason.
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleProjectInformation was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleProjectInformation was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
