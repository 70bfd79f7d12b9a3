/*
 * Receives remote validate requests for a BoxModuleValidator servant and routes them through
 * dispatch__ using the sorted all__ table. validate___ reads one string identity, calls the
 * abstract validate and returns DispatchOK on success. Each of five declared user exceptions is
 * encoded into the reply, and the handler then returns DispatchUserException. Type-id queries come
 * from ids__, and the marshaling overrides handle an empty slice.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        using System;
        using Ice;
        using IceInternal;

        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class BoxModuleValidatorDisp_ : Ice.ObjectImpl, BoxModuleValidator
        {
            protected BoxModuleValidatorDisp_()
            {
            }

            #region Slice operations

            /// <summary>
            /// The servant implements this. A failure is reported by throwing one of the five
            /// exception types caught in validate___, so the client receives it as a user
            /// exception.
            /// </summary>
            public abstract void validate(string boxModuleIceIdentity, Ice.Current current__);

            /// <summary>
            /// Uses Ice.ObjectImpl.defaultCurrent, so a local call has no real request context.
            /// </summary>
            public void validate(string boxModuleIceIdentity)
            {
                validate(boxModuleIceIdentity, Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Kept in ordinal order for the BinarySearch in ice_isA. ids__[0] is this interface's
            /// own id.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::BoxModuleValidator",
                "::Ice::Object"
            };

            public override bool ice_isA(string s)
            {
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

            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            public static Ice.DispatchStatus validate___(BoxModuleValidator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // validate is declared Idempotent, so the check accepts calls the client marked
                // that way.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string boxModuleIceIdentity;
                // The identity is the only argument and is read as a single string inside the
                // encapsulation.
                boxModuleIceIdentity = istr__.readString();
                istr__.endReadEncaps();
                // The reply stream is taken before the call because the catch blocks write
                // exceptions into it.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    ((BoxModuleValidatorOperations_)obj__).validate(boxModuleIceIdentity, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Cybera.Modules.BadValueError ex__)
                {
                    // The exception object itself is encoded into the reply. Returning
                    // DispatchUserException tells the runtime that the reply holds a user
                    // exception rather than a result.
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                catch(Cybera.Modules.BadParamsError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                catch(Cybera.Modules.NoConnectionInSocketError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                catch(Cybera.Modules.BoxRuntimeError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                catch(BoxModuleNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            /// <summary>
            /// Ordinal order puts "validate" last, after the four "ice_" names, and each index must
            /// equal its case label in dispatch__.
            /// </summary>
            private static string[] all__ =
            {
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "validate"
            };

            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // For example, "validate" is found at index 4 and goes to validate___. A negative
                // index means the name is unknown and raises OperationNotExistException.
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos__)
                {
                    case 0:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return validate___(this, inS__, current__);
                    }
                }

                // Reached only if a non-negative index had no matching case.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            public override void write__(IceInternal.BasicStream os__)
            {
                // The type id and an empty slice are written before the base part. read__ consumes
                // them in the same order.
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                // The id is read only when rid__ is true, meaning the caller has not already
                // consumed it.
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            /// <summary>
            /// Streaming through Ice.OutputStream or Ice.InputStream is not supported and throws
            /// MarshalException.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleValidator was not generated with stream support";
                throw ex;
            }
            
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleValidator was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
