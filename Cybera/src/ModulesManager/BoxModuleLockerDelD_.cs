/*
 * Runs lockBoxModule and unlockBoxModule on a BoxModuleLocker servant in the same process, through
 * IceInternal.Direct. Each method fills an Ice.Current with the operation name, Idempotent mode
 * and the caller's context. It then builds a delegate that casts the target object to
 * BoxModuleLocker and calls it. A user exception raised by the servant is stored in a captured
 * variable, signalled by the returned status, and rethrown once dispatch returns. The Direct
 * object is destroyed whether dispatch succeeds or throws, and each exception leaving the method
 * is either passed through or handed to LocalExceptionWrapper.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class BoxModuleLockerDelD_ : global::Ice.ObjectDelD_, BoxModuleLockerDel_
    {
        public void
        lockBoxModule(string boxModuleIceIdentity, 
                      global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "lockBoxModule", global::Ice.OperationMode.Idempotent, context__);
            // Carries the servant's user exception across the delegate boundary, since the
            // delegate itself can only return a DispatchStatus; it stays null when the servant
            // call succeeds.
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleLocker servant__ = null;
                try
                {
                    servant__ = (BoxModuleLocker)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // A target that does not implement BoxModuleLocker is reported as a missing
                    // operation, using the identity, facet and operation name "lockBoxModule" held
                    // in current__.
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.lockBoxModule(boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex)
                {
                    userEx__ = ex;
                }
                // Reached only after the catch above has stored the exception; the status tells
                // the code below to rethrow userEx__.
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
                        // Rethrown inside the outer try so that it passes through the catch
                        // clauses below: BoxModuleNotExistError leaves unchanged, and any other
                        // user exception goes to throwWrapper.
                        throw userEx__;
                    }
                    // Checked only in debug builds; a release build carries on whatever the status
                    // is.
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    // Runs on success and on every exception from the inner try. If the Direct
                    // constructor itself throws, the inner try is never entered, so destroy is
                    // never called on a null direct__.
                    direct__.destroy();
                }
            }
            catch(BoxModuleNotExistError)
            {
                // C# requires these specific clauses to come before the System.Exception clause;
                // they let the declared error and Ice system exceptions reach the caller without
                // wrapping.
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
        }

        public void
        unlockBoxModule(string boxModuleIceIdentity, 
                        global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Same flow as lockBoxModule; only the operation name passed here and the servant
            // method called differ.
            initCurrent__(ref current__, "unlockBoxModule", global::Ice.OperationMode.Idempotent, context__);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleLocker servant__ = null;
                try
                {
                    servant__ = (BoxModuleLocker)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.unlockBoxModule(boxModuleIceIdentity, current__);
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
        }
    }
  }
}
