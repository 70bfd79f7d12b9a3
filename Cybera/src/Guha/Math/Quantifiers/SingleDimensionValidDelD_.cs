/*
 * Runs each operation of the SingleDimensionValidDel_ interface against a collocated
 * SingleDimensionValid servant through Ice's direct dispatch. Each method fills an Ice.Current
 * with the operation name, Idempotent mode and the given context. It then wraps the servant call
 * in a delegate and has the servant execute it through collocDispatch__ on an IceInternal.Direct.
 * Return values and user exceptions come back out of the delegate through captured locals. The
 * Direct is destroyed in a finally block, and exceptions are then either rethrown unchanged or
 * passed to LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// All methods share one shape: build Current, define the delegate, dispatch, destroy, then sort
  /// exceptions. Only the servant call and the result type differ between them.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisible(false)]
  sealed public class SingleDimensionValidDelD_ : Ice.ObjectDelD_, SingleDimensionValidDel_
  {
    /// <summary>
    /// No result and no user-exception capture, so the status returned by collocDispatch__ is not
    /// checked.
    /// </summary>
    public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // The operation name given here is the name carried in OperationNotExistException if the
        // cast below fails.
        initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
            }
            catch(InvalidCastException)
            {
                // Turns a servant of the wrong type into OperationNotExistException built from
                // current__'s id, facet and operation.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.BeginOfUse(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        
        // Declared outside the try so the constructor runs inside it. If the constructor throws,
        // that exception is handled by the catches below.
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
                // Releases the Direct after dispatch, whether dispatch succeeded or threw.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException ex__)
        {
            // System exceptions from Ice skip the wrapper and reach the caller as they are.
            throw;
        }
        catch(System.Exception ex__)
        {
            // Everything else is passed to throwWrapper.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }
    
    /// <summary>
    /// Dispatches one QuantifierEvaluateSetting to the servant's Compute and returns its bool.
    /// Example: if the servant returns false, ret__ stays false, the status is DispatchOK, and
    /// false is returned.
    /// </summary>
    public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
        // The delegate replaces this before reporting DispatchOK.
        bool ret__ = false;
        // Set only inside the catch below. It is null whenever the status is DispatchOK.
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
                userEx__ = ex__;
                // Storing the exception and returning a status keeps the throw out of
                // collocDispatch__, so it is raised after dispatch returns.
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
                    // Raises the servant's user exception here, after the inner finally has
                    // destroyed direct__.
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
            // BoxRuntimeError is rethrown without wrapping.
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            // Any stored user exception of another type ends up here and is wrapped.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// Works like Compute but over an array of settings. param is passed by reference as given, and
    /// the servant's bool array is returned without any check against param's length.
    /// </summary>
    public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
        // Null until the servant's ComputeBatch returns.
        bool[] ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
    /// Mirrors BeginOfUse for the servant's EndOfUse, so any result of the dispatch is ignored.
    /// </summary>
    public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
                // The Direct is destroyed before any exception leaves the method.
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
    /// Passes localePrefs to the servant unchanged and returns the string it gives back. A null
    /// from the servant stays null here.
    /// </summary>
    public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
    /// Same flow as GetLocalizedBoxLabel, calling GetLocalizedUserBoxLabel on the servant instead.
    /// </summary>
    public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
    /// Returns the servant's QuantifierSetting; the only argument is the context.
    /// </summary>
    public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
        // Created so that ret__ is definitely assigned. On DispatchOK the servant's own object
        // replaces it.
        Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            SingleDimensionValid servant__ = null;
            try
            {
                servant__ = (SingleDimensionValid)obj__;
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
                    // Raises the captured user exception for the catches below to classify.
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
        // On a normal dispatch, this is the value the servant returned.
        return ret__;
    }
  }
}
