/*
 * Runs validate for one box module identity on a BoxModuleValidator servant in the same process.
 * It uses the same Direct dispatch and parked user exception scheme as the other delegates. It
 * differs in letting five declared user exceptions reach the caller unchanged.
 */
namespace Cybera
{
  namespace ModulesManager
  {
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleValidatorDelD_ : global::Ice.ObjectDelD_, BoxModuleValidatorDel_
    {
        public void
        validate(string boxModuleIceIdentity, 
                 global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "validate", global::Ice.OperationMode.Idempotent, context__);
            // Carries a servant user exception out of the delegate; it is set only in the catch
            // block below.
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate del__ = delegate(global::Ice.Object obj__)
            {
                BoxModuleValidator servant__ = null;
                try
                {
                    servant__ = (BoxModuleValidator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.validate(boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex)
                {
                    userEx__ = ex;
                }
                // Reached only after the catch above has run, so the outer code knows it must
                // rethrow userEx__.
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
                        // Thrown inside the outer try so the list of clauses below decides its
                        // fate. For example, a BadParamsError from the servant is rethrown as is,
                        // while a user exception outside the five listed goes to throwWrapper.
                        throw userEx__;
                    }
                    System.Diagnostics.Debug.Assert(status__ == global::Ice.DispatchStatus.DispatchOK);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BadValueError)
            {
                // These five declared errors and Ice.SystemException pass through unchanged. C#
                // requires all of them to come before the System.Exception clause.
                throw;
            }
            catch(global::Cybera.Modules.BadParamsError)
            {
                throw;
            }
            catch(global::Cybera.Modules.NoConnectionInSocketError)
            {
                throw;
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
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
