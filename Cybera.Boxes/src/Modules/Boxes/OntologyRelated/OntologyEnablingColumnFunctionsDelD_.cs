namespace Cybera.Modules.Boxes.OntologyRelated {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class OntologyEnablingColumnFunctionsDelD_ : Ice.ObjectDelD_, OntologyEnablingColumnFunctionsDel_ {
        public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
            string result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyEnablingColumnFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyEnablingColumnFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.GetSourceDataTableId(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Modules.BoxRuntimeError ex__)
            {
                throw ex__;
            }
            catch(Ice.SystemException ex__)
            {
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getColumnInfo", Ice.OperationMode.Idempotent, context__);
            Cybera.Modules.Boxes.DataPreparation.ColumnInfo result__ = new Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyEnablingColumnFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyEnablingColumnFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getColumnInfo(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Modules.BoxRuntimeError ex__)
            {
                throw ex__;
            }
            catch(Ice.SystemException ex__)
            {
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getColumnStatistics", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.Data.ColumnStatistics result__ = new Cybera.Guha.Data.ColumnStatistics();
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyEnablingColumnFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyEnablingColumnFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getColumnStatistics(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Modules.BoxRuntimeError ex__)
            {
                throw ex__;
            }
            catch(Ice.SystemException ex__)
            {
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getDistinctsAndFrequencies", Ice.OperationMode.Idempotent, context__);
            Cybera.Guha.Data.ValuesAndFrequencies result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyEnablingColumnFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyEnablingColumnFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getDistinctsAndFrequencies(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Modules.BoxRuntimeError ex__)
            {
                throw ex__;
            }
            catch(Ice.SystemException ex__)
            {
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);
            Cybera.OntologyRelated.generated.OntologyData.StrSeqMap result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyEnablingColumnFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyEnablingColumnFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getOntologyEntityProperties(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userException__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userException__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Modules.BoxRuntimeError ex__)
            {
                throw ex__;
            }
            catch(Ice.SystemException ex__)
            {
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
    }
}
