namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class OntologyMappingFunctionsDelD_ : Ice.ObjectDelD_, OntologyMappingFunctionsDel_ {
        public string GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.GetSourceDataTableId(dataTableColumnName, current__);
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
        
        public string[] getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getColumnsNames", Ice.OperationMode.Idempotent, context__);
            string[] result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getColumnsNames(dataTableName, current__);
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
        
        public Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getDataTableInfo", Ice.OperationMode.Idempotent, context__);
            Cybera.Modules.Boxes.DataPreparation.DataTableInfo result__ = new Cybera.Modules.Boxes.DataPreparation.DataTableInfo();
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getDataTableInfo(dataTableName, current__);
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
        
        public string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getDataTablesNames", Ice.OperationMode.Idempotent, context__);
            string[] result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getDataTablesNames(current__);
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
        
        public string getMapping(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getMapping", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = obj_.getMapping(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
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
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public string getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getMappingSeparatorInner", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = obj_.getMappingSeparatorInner(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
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
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public string getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getMappingSeparatorOuter", Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = obj_.getMappingSeparatorOuter(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            IceInternal.Direct direct__ = null;
            
            try
            {
                direct__ = new IceInternal.Direct(current__, _runDelegate);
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
                throw ex__;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            
            return result__;
        }
        
        public string[] getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntityAnnotations", Ice.OperationMode.Idempotent, context__);
            string[] result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getOntologyEntityAnnotations(dataTableName, columnName, current__);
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
        
        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);
            Cybera.OntologyRelated.generated.OntologyData.StrSeqMap result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getOntologyEntityProperties(dataTableName, columnName, current__);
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
        
        public string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntitySuperClasses", Ice.OperationMode.Idempotent, context__);
            string[] result__ = null;
            Ice.UserException userException__ = null;
            
            IceInternal.Direct.RunDelegate _runDelegate = delegate(Ice.Object obj__)
            {
                OntologyMappingFunctions obj_ = null;
                try
                {
                    obj_ = (OntologyMappingFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = obj_.getOntologyEntitySuperClasses(entityName, current__);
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
