namespace Cybera.Modules.Boxes.OntologyRelated
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class OntologyEnablingColumnFunctionsDelM_ : Ice.ObjectDelM_, OntologyEnablingColumnFunctionsDel_
    {
        public string
        GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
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

        public Cybera.Modules.Boxes.DataPreparation.ColumnInfo
        getColumnInfo(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getColumnInfo", Ice.OperationMode.Idempotent, context__);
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
                    Cybera.Modules.Boxes.DataPreparation.ColumnInfo __ret = null;
                    if(__ret == null)
                    {
                        __ret = new Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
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

        public Cybera.Guha.Data.ColumnStatistics
        getColumnStatistics(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getColumnStatistics", Ice.OperationMode.Idempotent, context__);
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
                    Cybera.Guha.Data.ColumnStatistics __ret = null;
                    if(__ret == null)
                    {
                        __ret = new Cybera.Guha.Data.ColumnStatistics();
                    }
                    __ret.read__(__is);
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

        public Cybera.Guha.Data.ValuesAndFrequencies
        getDistinctsAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getDistinctsAndFrequencies", Ice.OperationMode.Idempotent, context__);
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
                    Cybera.Guha.Data.ValuesAndFrequencies __ret = null;
                    if(__ret == null)
                    {
                        __ret = new Cybera.Guha.Data.ValuesAndFrequencies();
                    }
                    __ret.read__(__is);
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
        getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);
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
    }
}
