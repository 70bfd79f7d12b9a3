namespace Cybera.Guha.Math.Quantifiers
{
    using System.Collections.Generic;
    using Ice;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
    public sealed class QuantifierValueBaseFunctionsDelD_ : Ice.ObjectDelD_, QuantifierValueBaseFunctionsDel_
    {
        public bool 
        ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            double valueHolder__ = 0;
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate dr__ = delegate (Ice.Object obj__)
{
    QuantifierValueBaseFunctions obj = null;
    try
    {
        obj = (QuantifierValueBaseFunctions)obj__;
    }
    catch (System.InvalidCastException)
    {
        throw new Ice.OperationNotExistException(current__.id,
                                                 current__.facet,
                                                 current__.operation);
    }
    try
    {
        result__ = obj.ComputeValidValue(param, out valueHolder__, current__);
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
            value = valueHolder__;
            return result__;
        }
    }
}
