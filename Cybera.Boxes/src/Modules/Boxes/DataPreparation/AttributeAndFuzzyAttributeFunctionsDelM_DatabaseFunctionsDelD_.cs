namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                using System.Runtime.InteropServices;
                using System;
                using System.Collections.Generic;
                #pragma warning disable 1591

                [System.Runtime.InteropServices.ComVisible(false)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class AttributeFunctionsDelM_ : Ice.ObjectDelM_, AttributeFunctionsDel_
                {
                    public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[]
                    GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetAttributeNames", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
                                {
                                    int szret__0 = istr__.readAndCheckSeqSize(2);
                                    ret__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[szret__0];
                                    for(int inret__0 = 0; inret__0 < szret__0; ++inret__0)
                                    {
                                        ret__[inret__0] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                                        ret__[inret__0].read__(istr__);
                                    }
                                }
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(
                        System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetAttributeCardinality", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                Cybera.Guha.Data.CardinalityEnum ret__ = (Cybera.Guha.Data.CardinalityEnum)istr__.readByte(4);
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetAttributeId", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                GuidStruct ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new GuidStruct();
                                }
                                ret__.read__(istr__);
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitString", Ice.OperationMode.Normal, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream ostr__ = outgoing__.ostr();
                                ostr__.writeString(categoryId);
                            }
                            catch(Ice.LocalException ex)
                            {
                                outgoing__.abort(ex);
                            }
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                Cybera.Guha.MiningProcessor.BitStringIce ret__;
                                IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce> retPatcher__ = new IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
                                istr__.readObject(retPatcher__);
                                istr__.readPendingObjects();
                                istr__.endReadEncaps();
                                try
                                {
                                    ret__ = retPatcher__.value;
                                }
                                catch(System.InvalidCastException)
                                {
                                    ret__ = null;
                                    IceInternal.Ex.throwUOE(retPatcher__.type(), retPatcher__.value.ice_id());
                                }
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetCategoriesIds", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string[] ret__ = istr__.readStringSeq();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetCategoriesNumericValues", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                double[] ret__ = istr__.readDoubleSeq();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetColumnName", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string ret__ = istr__.readString();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(
                        System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetColumnValuesAndFrequencies", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                                }
                                ret__.read__(istr__);
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public int[]
                    GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, 
                                   System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetCountVector", Ice.OperationMode.Normal, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream ostr__ = outgoing__.ostr();
                                ostr__.writeString(masterIdColumn);
                                ostr__.writeString(masterDataTableName);
                                ostr__.writeString(detailIdColumn);
                            }
                            catch(Ice.LocalException ex)
                            {
                                outgoing__.abort(ex);
                            }
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                int[] ret__ = istr__.readIntSeq();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public long
                    GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetMaxBitStringCount", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                long ret__ = istr__.readLong();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetMissingInformationCategoryId", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string[] ret__ = istr__.readStringSeq();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetNextBitString", Ice.OperationMode.Normal, context__);
                        try
                        {
                            try
                            {
                                IceInternal.BasicStream ostr__ = outgoing__.ostr();
                                ostr__.writeInt(skipFirstN);
                            }
                            catch(Ice.LocalException ex)
                            {
                                outgoing__.abort(ex);
                            }
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                bitString = null;
                                if(bitString == null)
                                {
                                    bitString = new Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
                                }
                                bitString.read__(istr__);
                                bool ret__ = istr__.readBool();
                                istr__.readPendingObjects();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public string getAttribute(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getAttribute", Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string ret__ = istr__.readString();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(
                        System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getCategoriesAndFrequencies", Ice.OperationMode.Idempotent, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                                if(ret__ == null)
                                {
                                    ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                                }
                                ret__.read__(istr__);
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                    
                    public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Cybera.Modules.BoxRuntimeError)
                                    {
                                        throw;
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string ret__ = istr__.readString();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                }
                
                [System.Runtime.InteropServices.ComVisible(false)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class FuzzyAttributeFunctionsDelM_ : Ice.ObjectDelM_, FuzzyAttributeFunctionsDel_
                {
                    public string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        IceInternal.Outgoing outgoing__ = handler__.getOutgoing("HelloWorld", Ice.OperationMode.Normal, context__);
                        try
                        {
                            bool ok__ = outgoing__.invoke();
                            try
                            {
                                if(!ok__)
                                {
                                    try
                                    {
                                        outgoing__.throwUserException();
                                    }
                                    catch(Ice.UserException ex)
                                    {
                                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                                    }
                                }
                                IceInternal.BasicStream istr__ = outgoing__.istr();
                                istr__.startReadEncaps();
                                string ret__ = istr__.readString();
                                istr__.endReadEncaps();
                                return ret__;
                            }
                            catch(Ice.LocalException ex)
                            {
                                throw new IceInternal.LocalExceptionWrapper(ex, false);
                            }
                        }
                        finally
                        {
                            handler__.reclaimOutgoing(outgoing__);
                        }
                    }
                }
                
                [System.Runtime.InteropServices.ComVisible(false)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class DatabaseFunctionsDelD_ : Ice.ObjectDelD_, DatabaseFunctionsDel_
                {
                    public Cybera.Guha.Data.ConnectionInfo getConnectionInfo(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        Ice.Current current__ = new Ice.Current();
                        initCurrent__(ref current__, "getConnectionInfo", Ice.OperationMode.Idempotent, context__);
                        Cybera.Guha.Data.ConnectionInfo result__ = new Cybera.Guha.Data.ConnectionInfo();
                        Ice.UserException userEx__ = null;
                        IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                        {
                            DatabaseFunctions servant__ = null;
                            try
                            {
                                servant__ = (DatabaseFunctions)obj__;
                            }
                            catch(System.InvalidCastException)
                            {
                                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                            }
                            try
                            {
                                result__ = servant__.getConnectionInfo(current__);
                                return Ice.DispatchStatus.DispatchOK;
                            }
                            catch(Ice.UserException ex)
                            {
                                userEx__ = ex;
                                return Ice.DispatchStatus.DispatchUserException;
                            }
                        };
                        IceInternal.Direct direct__ = null;
                        
                        try
                        {
                            direct__ = new IceInternal.Direct(current__, run__);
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
                        return result__;
                    }
                    
                    public Cybera.Guha.Data.DataTableExplain[]
                    getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        Ice.Current current__ = new Ice.Current();
                        initCurrent__(ref current__, "getDataTableExplainSeq", Ice.OperationMode.Idempotent, context__);
                        Cybera.Guha.Data.DataTableExplain[] result__ = null;
                        Ice.UserException userEx__ = null;
                        IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                        {
                            DatabaseFunctions servant__ = null;
                            try
                            {
                                servant__ = (DatabaseFunctions)obj__;
                            }
                            catch(System.InvalidCastException)
                            {
                                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                            }
                            try
                            {
                                result__ = servant__.getDataTableExplainSeq(current__);
                                return Ice.DispatchStatus.DispatchOK;
                            }
                            catch(Ice.UserException ex)
                            {
                                userEx__ = ex;
                                return Ice.DispatchStatus.DispatchUserException;
                            }
                        };
                        IceInternal.Direct direct__ = null;
                        
                        try
                        {
                            direct__ = new IceInternal.Direct(current__, run__);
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
                        return result__;
                    }
                    
                    public string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        Ice.Current current__ = new Ice.Current();
                        initCurrent__(ref current__, "getDataTablesNames", Ice.OperationMode.Idempotent, context__);
                        string[] result__ = null;
                        Ice.UserException userEx__ = null;
                        IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                        {
                            DatabaseFunctions servant__ = null;
                            try
                            {
                                servant__ = (DatabaseFunctions)obj__;
                            }
                            catch(System.InvalidCastException)
                            {
                                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                            }
                            try
                            {
                                result__ = servant__.getDataTablesNames(current__);
                                return Ice.DispatchStatus.DispatchOK;
                            }
                            catch(Ice.UserException ex)
                            {
                                userEx__ = ex;
                                return Ice.DispatchStatus.DispatchUserException;
                            }
                        };
                        IceInternal.Direct direct__ = null;
                        
                        try
                        {
                            direct__ = new IceInternal.Direct(current__, run__);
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
                        return result__;
                    }
                    
                    public Cybera.Guha.Data.DatabaseConnectionSetting
                    getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        Ice.Current current__ = new Ice.Current();
                        initCurrent__(ref current__, "getDatabaseConnectionSetting", Ice.OperationMode.Idempotent, context__);
                        Cybera.Guha.Data.DatabaseConnectionSetting result__ = new Cybera.Guha.Data.DatabaseConnectionSetting();
                        Ice.UserException userEx__ = null;
                        IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                        {
                            DatabaseFunctions servant__ = null;
                            try
                            {
                                servant__ = (DatabaseFunctions)obj__;
                            }
                            catch(System.InvalidCastException)
                            {
                                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                            }
                            try
                            {
                                result__ = servant__.getDatabaseConnectionSetting(current__);
                                return Ice.DispatchStatus.DispatchOK;
                            }
                            catch(Ice.UserException ex)
                            {
                                userEx__ = ex;
                                return Ice.DispatchStatus.DispatchUserException;
                            }
                        };
                        IceInternal.Direct direct__ = null;
                        
                        try
                        {
                            direct__ = new IceInternal.Direct(current__, run__);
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
                        return result__;
                    }
                }
            }
        }
    }
}
    #pragma warning restore 1591
