/*
 * Runs each operation of the TwoDimensionsValidDel_ interface against a collocated
 * TwoDimensionsValid servant through Ice's direct dispatch. Every method builds an Ice.Current
 * holding the operation name, Idempotent mode and the caller's context. It then wraps the servant
 * call in a delegate that the servant runs from collocDispatch__ on an IceInternal.Direct.
 * Captured locals carry the return value and any user exception back out of the delegate. The
 * Direct is destroyed in a finally block, and exceptions are rethrown unchanged or handed to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Each public method matches one interface operation and repeats one pattern: Current, delegate,
  /// dispatch, destroy, exception sorting.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisible(false)]
  sealed public class TwoDimensionsValidDelD_ : Ice.ObjectDelD_, TwoDimensionsValidDel_
  {
    /// <summary>
    /// Void operation with no user-exception slot, so the dispatch status is dropped.
    /// </summary>
    public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        // The same Idempotent mode is used for every call in this class.
        initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
        // This delegate runs only when collocDispatch__ invokes it on the servant.
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
            }
            catch(InvalidCastException)
            {
                // A servant that is not a TwoDimensionsValid is reported as
                // OperationNotExistException, using the id, facet and operation name from
                // current__.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            servant__.BeginOfUse(current__);
            return Ice.DispatchStatus.DispatchOK;
        };
        
        // Constructed inside the try, so a failure in the Direct constructor is caught below and
        // destroy is never reached.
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
                // Releases the Direct whether collocDispatch__ returns or throws.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException ex__)
        {
            // Ice.SystemException is caught ahead of System.Exception, so it is never wrapped.
            throw;
        }
        catch(System.Exception ex__)
        {
            // All remaining exceptions go to throwWrapper.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
    }
    
    /// <summary>
    /// Returns the servant's bool result for one setting. Example: the servant returns true, ret__
    /// becomes true, the status is DispatchOK, and true is returned after destroy.
    /// </summary>
    public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
        // Placeholder that the servant's result overwrites on DispatchOK.
        bool ret__ = false;
        // Written only by the delegate's catch. Because the delegate is a closure, the write can
        // be read here after dispatch.
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
                // The status tells the outer code to throw the stored exception once
                // collocDispatch__ has returned.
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
                    // Thrown in the caller's frame; the finally block runs first and destroys
                    // direct__.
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
            // BoxRuntimeError reaches the caller unchanged.
            throw;
        }
        catch(Ice.SystemException ex__)
        {
            throw;
        }
        catch(System.Exception ex__)
        {
            // Other user exceptions and any non-system exception are wrapped by throwWrapper.
            IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
        }
        return ret__;
    }
    
    /// <summary>
    /// Batch form of Compute. The servant receives param as given, and its bool array is returned
    /// without any length check against param.
    /// </summary>
    public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
        // Remains null until the servant returns its array.
        bool[] ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
    /// Mirrors BeginOfUse by calling the servant's EndOfUse, with no return value and no status
    /// check.
    /// </summary>
    public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
                // Runs on every exit from the inner try, normal or exceptional.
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
    /// Hands localePrefs to the servant without any check and returns its label string, null
    /// included.
    /// </summary>
    public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
    /// Identical to GetLocalizedBoxLabel except that the servant's GetLocalizedUserBoxLabel is
    /// called.
    /// </summary>
    public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
        string ret__ = null;
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
    /// Returns the servant's QuantifierSetting, with the context as the only argument.
    /// </summary>
    public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
        // Assigned here so that ret__ is definitely assigned. On DispatchOK the servant's own
        // object replaces it.
        Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
        Ice.UserException userEx__ = null;
        IceInternal.Direct.RunDelegate my_delegate__ = delegate(Ice.Object obj__)
        {
            TwoDimensionsValid servant__ = null;
            try
            {
                servant__ = (TwoDimensionsValid)obj__;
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
                    // Raises the captured user exception for the catches below.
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
        // After DispatchOK, this is the object the servant returned.
        return ret__;
    }
  }
}
