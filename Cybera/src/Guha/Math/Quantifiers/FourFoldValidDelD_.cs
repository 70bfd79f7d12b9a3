/*
 * Runs each operation of the FourFoldValidDel_ interface against a collocated FourFoldValid
 * servant through Ice's direct dispatch. Each method first fills an Ice.Current with the operation
 * name, Idempotent mode and the caller's context. It then wraps the servant call in a delegate and
 * has the servant run it through collocDispatch__ on an IceInternal.Direct. Results and user
 * exceptions come back out of the delegate through captured local variables, and the Direct object
 * is destroyed in a finally block. Remaining exceptions are rethrown as they are or passed to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Every public method takes the request context as its last argument and hands it to
  /// initCurrent__ together with the operation name the servant side dispatches on.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisible(false)]
  sealed public class FourFoldValidDelD_ : Ice.ObjectDelD_, FourFoldValidDel_
  {
    /// <summary>
    /// BeginOfUse returns nothing and keeps no user-exception slot, so the delegate always reports
    /// DispatchOK and the status from collocDispatch__ is ignored.
    /// </summary>
    public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // Every operation in this class is marked Idempotent.
        initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
        // The delegate does not run here; it runs later, when collocDispatch__ is called on the
        // servant returned by direct__.servant().
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                // If the object at this identity is not a FourFoldValid, the caller gets
                // OperationNotExistException with the target id, facet and operation name instead
                // of a cast error.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.BeginOfUse(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        
        // Assigned inside the try, so a failing Direct constructor never enters the inner try and
        // destroy is not called on a half-built object.
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                direct__.servant().collocDispatch__(direct__);
            }
            finally
            {
                // Runs whether dispatch returned or threw, so every Direct that was created is
                // released.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException ex__)
        {
            // Ice system exceptions reach the caller unchanged, because this catch comes before
            // the general one.
            throw;
        }
        catch(System.Exception ex__)
        {
            // Any other exception, including a non-system one thrown by the servant, goes to
            // throwWrapper instead of propagating directly.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }
    
    /// <summary>
    /// Returns the servant's bool for one setting. Example: the servant returns true, the delegate
    /// sets ret__ to true and returns DispatchOK, no exception is raised, destroy runs, and true is
    /// returned.
    /// </summary>
    public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
        // A default that the delegate overwrites. On the user-exception path the method throws
        // before it could be returned.
        bool ret__ = false;
        // The delegate is a closure over this variable, so a value it stores here is visible after
        // collocDispatch__ returns.
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                ret__ = servant__.Compute(param, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                // The exception is stored instead of thrown inside dispatch. The
                // DispatchUserException status tells the code below to raise it.
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    // Rethrows the stored exception in the caller's frame; the finally block still
                    // destroys direct__ before it propagates.
                    throw userEx__;
                }
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Cybera.Modules.BoxRuntimeError ex__)
        {
            // A BoxRuntimeError passes through unchanged, so the caller sees the servant's own
            // error object.
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            // Exceptions that are neither BoxRuntimeError nor Ice.SystemException, including any
            // other stored user exception, go to throwWrapper.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// Follows the same flow as Compute for an array of settings. The bool array comes back exactly
    /// as the servant built it, and nothing here checks its length against param.
    /// </summary>
    public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
        // Stays null until the servant returns. The user-exception path throws before this value
        // could be returned.
        bool[] ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                ret__ = servant__.ComputeBatch(param, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Cybera.Modules.BoxRuntimeError ex__)
        {
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// EndOfUse mirrors BeginOfUse for the servant's EndOfUse, so it has no result and discards the
    /// dispatch status.
    /// </summary>
    public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.EndOfUse(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                direct__.servant().collocDispatch__(direct__);
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }
    
    /// <summary>
    /// localePrefs goes to the servant without a null or empty check, and whatever string it
    /// returns, null included, is handed back as is.
    /// </summary>
    public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                ret__ = servant__.GetLocalizedBoxLabel(localePrefs, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Cybera.Modules.BoxRuntimeError ex__)
        {
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// Works the same way as GetLocalizedBoxLabel but calls the servant's GetLocalizedUserBoxLabel.
    /// </summary>
    public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                ret__ = servant__.GetLocalizedUserBoxLabel(localePrefs, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Cybera.Modules.BoxRuntimeError ex__)
        {
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// Takes no argument except the context and returns the QuantifierSetting the servant produces.
    /// </summary>
    public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
        // Starts as a new QuantifierSetting to satisfy definite assignment. The
        // servant's result replaces it on a normal return.
        Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            FourFoldValid servant__ = null;
            try
            {
                servant__ = (FourFoldValid)obj__;
            }
            catch(InvalidCastException)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            try
            {
                ret__ = servant__.GetQuantifierSetting(current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Ice.UserException ex__)
            {
                userEx__ = ex__;
                return Ice.DispatchStatus.DispatchUserException;
            }
        };
        
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, my_delegate__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == Ice.DispatchStatus.DispatchUserException)
                {
                    // Raises the captured exception, and the catches below then sort it.
                    throw userEx__;
                }
            }
            finally
            {
                direct__.destroy();
            }
        }
        catch(Cybera.Modules.BoxRuntimeError ex__)
        {
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        // After DispatchOK, this is the object the servant returned, not the placeholder created
        // above.
        return ret__;
    }
  }
}
