namespace Cybera.Guha.Math.Quantifiers
{
    using System.Collections.Generic;
    using Ice;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
    public sealed class QuantifierBaseFunctionsDelD_ : Ice.ObjectDelD_, QuantifierBaseFunctionsDel_
    {
        public void 
        BeginOfUse(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
            {
                QuantifierBaseFunctions obj = null;
                try
                {
                    obj = (QuantifierBaseFunctions)obj__;
                }
                catch (System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id,
                                                             current__.facet,
                                                             current__.operation);
                }
                obj.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, dr__);
                direct__.servant().collocDispatch__(direct__);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }
        
        public bool 
        Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierBaseFunctions obj = null;
    try
    {
        obj = (QuantifierBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.Compute(param, current__);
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
                direct__ = new IceInternal.Direct(current__, dr__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
        
        public bool[] 
        ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
            bool[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierBaseFunctions obj = null;
    try
    {
        obj = (QuantifierBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.ComputeBatch(param, current__);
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
                direct__ = new IceInternal.Direct(current__, dr__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
        
        public void 
        EndOfUse(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
            {
                QuantifierBaseFunctions obj = null;
                try
                {
                    obj = (QuantifierBaseFunctions)obj__;
                }
                catch (System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id,
                                                             current__.facet,
                                                             current__.operation);
                }
                obj.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, dr__);
                direct__.servant().collocDispatch__(direct__);
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
        }
        
        public string 
        GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierBaseFunctions obj = null;
    try
    {
        obj = (QuantifierBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.GetLocalizedBoxLabel(localePrefs, current__);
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
                direct__ = new IceInternal.Direct(current__, dr__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
        
        public string 
        GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierBaseFunctions obj = null;
    try
    {
        obj = (QuantifierBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.GetLocalizedUserBoxLabel(localePrefs, current__);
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
                direct__ = new IceInternal.Direct(current__, dr__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
        
        public QuantifierSetting 
        GetQuantifierSetting(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            QuantifierSetting result__ = new QuantifierSetting();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierBaseFunctions obj = null;
    try
    {
        obj = (QuantifierBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.GetQuantifierSetting(current__);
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
                direct__ = new IceInternal.Direct(current__, dr__);
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                if(status__ == DispatchStatus.DispatchUserException)
                {
                    throw userEx__;
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            finally
            {
                if(direct__ != null)
                {
                    direct__.destroy();
                }
            }
            return result__;
        }
    }
}
