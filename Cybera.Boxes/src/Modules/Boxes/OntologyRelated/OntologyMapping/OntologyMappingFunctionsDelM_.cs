namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OntologyMappingFunctionsDelM_ : Ice.ObjectDelM_, OntologyMappingFunctionsDel_
    {
        public string
        GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(dataTableColumnName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string __ret;
                    __ret = __is.readString();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string[]
        getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getColumnsNames", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(dataTableName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string[] __ret;
                    __ret = __is.readStringSeq();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public Cybera.Modules.Boxes.DataPreparation.DataTableInfo
        getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getDataTableInfo", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(dataTableName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    Cybera.Modules.Boxes.DataPreparation.DataTableInfo __ret = null;
                    if(__ret == null)
                    {
                        __ret = new Cybera.Modules.Boxes.DataPreparation.DataTableInfo();
                    }
                    __ret.read__(__is);
                    __is.readPendingObjects();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string[]
        getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getDataTablesNames", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string[] __ret;
                    __ret = __is.readStringSeq();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string
        getMapping(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getMapping", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string __ret;
                    __ret = __is.readString();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string
        getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getMappingSeparatorInner", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string __ret;
                    __ret = __is.readString();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string
        getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getMappingSeparatorOuter", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string __ret;
                    __ret = __is.readString();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string[]
        getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getOntologyEntityAnnotations", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(dataTableName);
                    __os.writeString(columnName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string[] __ret;
                    __ret = __is.readStringSeq();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap
        getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(dataTableName);
                    __os.writeString(columnName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap __ret = Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(__is);
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }

        public string[]
        getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getOntologyEntitySuperClasses", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(entityName);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    string[] __ret;
                    __ret = __is.readStringSeq();
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }
    }
}
