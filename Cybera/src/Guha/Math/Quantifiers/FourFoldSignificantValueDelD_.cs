namespace Cybera.Guha.Math.Quantifiers
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Ice;
    using IceInternal;
    using Cybera.Modules;

    [System.Runtime.InteropServices.ComVisible(false)]
    [GeneratedCode("slice2cs", "3.4.1")]
    public sealed class FourFoldSignificantValueDelD_ : Ice.ObjectDelD_, FourFoldSignificantValueDel_, QuantifierSignificantValueFunctionsDel_, QuantifierBaseFunctionsDel_, QuantifierValueBaseFunctionsDel_
    {
        public void BeginOfUse(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }

        public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
            bool result__ = false;
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.Compute(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
            bool[] result__ = null;
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.ComputeBatch(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }

        public void EndOfUse(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.GetLocalizedBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.GetLocalizedUserBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }

        public QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            QuantifierSetting result__ = new QuantifierSetting();
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.GetQuantifierSetting(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }

        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            double valueHolder__ = 0;
            bool result__ = false;
            Ice.UserException exc__ = null;
            Direct.RunDelegate direct___ = delegate(Ice.Object obj___)
            {
                FourFoldSignificantValue obj__;
                try
                {
                    obj__ = (FourFoldSignificantValue)obj___;
                }
                catch (InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj__.ComputeValidValue(param, out valueHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException __ex)
                {
                    exc__ = __ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            Direct direct__ = null;
            try
            {
                direct__ = new Direct(current__, direct___);
                try
                {
                    var status___ = direct__.servant().collocDispatch__(direct__);
                    if(status___ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw exc__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch (Ice.SystemException)
            {
                throw;
            }
            catch (System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            value = valueHolder__;
            return result__;
        }
    }
}
