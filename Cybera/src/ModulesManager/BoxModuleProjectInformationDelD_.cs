/*
 * Serves three idempotent queries keyed by a box module identity string: getProjectIdentifier,
 * getUserHint and getUserLabel. Each query is dispatched straight to a BoxModuleProjectInformation
 * servant in this process. Each method builds an Ice.Current, wraps the servant call in a delegate
 * for IceInternal.Direct, and carries the servant's return value out through a captured result
 * variable. A servant user exception is parked and rethrown after dispatch, so the caller receives
 * BoxModuleNotExistError unchanged. Other exceptions are wrapped unless they are Ice system
 * exceptions.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleProjectInformationDelD_ : global::Ice.ObjectDelD_, BoxModuleProjectInformationDel_
    {
        /// <summary>
        /// The int reaches the caller only through result__, which the delegate writes after the
        /// servant call returns.
        /// </summary>
        public int
        getProjectIdentifier(string boxModuleIceIdentity, 
                             global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getProjectIdentifier", global::Ice.OperationMode.Idempotent, context__);
            // Starts at default(int), which is 0; the delegate overwrites it only if the servant
            // call returns normally.
            int result__ = default(int);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleProjectInformation servant__ = null;
                try
                {
                    // A failed cast means the target does not implement
                    // BoxModuleProjectInformation. It becomes an OperationNotExistException
                    // carrying the identity, facet and operation name from current__.
                    servant__ = (BoxModuleProjectInformation)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getProjectIdentifier(boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex)
                {
                    // Stored rather than thrown, so the delegate can return DispatchUserException
                    // and the outer code rethrows the exception after dispatch has finished.
                    userEx__ = ex;
                }
                return global::Ice.DispatchStatus.DispatchUserException;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // Thrown on the caller's side of the dispatch, so the catch clauses below
                        // decide whether it passes through or is wrapped.
                        throw userEx__;
                    }
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Destroys the Direct on every path out of the inner try, including the
                    // rethrow of userEx__ just above.
                    direct__.destroy();
                }
            }
            catch(BoxModuleNotExistError)
            {
                // This is the only user exception passed through unchanged. C# requires it and
                // Ice.SystemException to precede the catch-all clause.
                throw;
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Any other exception, including a user exception that is not declared, is
                // wrapped. ex__ is a separate variable from userEx__, which names the parked
                // exception.
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same flow as getProjectIdentifier, with a string result and "getUserHint" as the
        /// operation name.
        /// </summary>
        public string
        getUserHint(string boxModuleIceIdentity, 
                    global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getUserHint", global::Ice.OperationMode.Idempotent, context__);
            // Starts as null and is returned exactly as the servant set it, so a null hint from
            // the servant reaches the caller as null.
            string result__ = null;
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleProjectInformation servant__ = null;
                try
                {
                    servant__ = (BoxModuleProjectInformation)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getUserHint(boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex)
                {
                    userEx__ = ex;
                }
                return global::Ice.DispatchStatus.DispatchUserException;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                    // Debug builds stop here on any status other than DispatchOK; the
                    // DispatchUserException case has already been thrown above. Release builds
                    // skip the check.
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(BoxModuleNotExistError)
            {
                throw;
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
        /// Same flow again for "getUserLabel"; only the servant method and the operation name
        /// change.
        /// </summary>
        public string
        getUserLabel(string boxModuleIceIdentity, 
                     global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // This operation name is the one that appears in the OperationNotExistException raised
            // when the cast below fails.
            initCurrent__(ref current__, "getUserLabel", global::Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleProjectInformation servant__ = null;
                try
                {
                    servant__ = (BoxModuleProjectInformation)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getUserLabel(boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex)
                {
                    userEx__ = ex;
                }
                return global::Ice.DispatchStatus.DispatchUserException;
            };

            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, del__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(BoxModuleNotExistError)
            {
                throw;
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
