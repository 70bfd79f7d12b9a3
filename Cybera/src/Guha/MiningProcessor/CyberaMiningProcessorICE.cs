namespace Cybera.Guha.MiningProcessor {
    using Cybera.Modules;
    using System.Collections.Generic;
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BooleanAttributeSettingWithBSGenerationAbilityFunctionsDelM_ : Ice.ObjectDelM_, BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_
    {
        public GuidAttributeNamePair[] GetAttributeNames(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    var ret__ = new GuidAttributeNamePair[is__.readAndCheckSeqSize(2)];
                    for(int i=0;i<ret__.Length;i++)
                    {
                        ret__[i] = new GuidAttributeNamePair();
                        ret__[i].read__(is__);
                    }
                    is__.endReadEncaps();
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
        public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Cybera.Guha.Data.CardinalityEnum ret__ = (Cybera.Guha.Data.CardinalityEnum)is__.readByte(4);
                    is__.endReadEncaps();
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
        public GuidStruct GetAttributeId(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    GuidStruct ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new GuidStruct();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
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
        public BitStringIce GetBitString(string categoryId, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitString", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeString(categoryId);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    BitStringIce ret__;
                    IceInternal.ParamPatcher<BitStringIce> ret__PP = new IceInternal.ParamPatcher<BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
                    is__.readObject(ret__PP);
                    is__.readPendingObjects();
                    is__.endReadEncaps();
                    try
                    {
                        ret__ = (BitStringIce)ret__PP.value;
                    }
                    catch(System.InvalidCastException)
                    {
                        ret__ = null;
                        IceInternal.Ex.throwUOE(ret__PP.type(), ret__PP.value.ice_id());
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
        public string[] GetCategoriesIds(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string[] ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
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
        public double[] GetCategoriesNumericValues(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    double[] ret__ = is__.readDoubleSeq();
                    is__.endReadEncaps();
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
        public string GetColumnName(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__ = is__.readString();
                    is__.endReadEncaps();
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
        public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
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
        public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetCountVector", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeString(masterIdColumn);
                    os__.writeString(masterDataTableName);
                    os__.writeString(detailIdColumn);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    int[] ret__ = is__.readIntSeq();
                    is__.endReadEncaps();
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
        public long GetMaxBitStringCount(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    long ret__ = is__.readLong();
                    is__.endReadEncaps();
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
        public string[] GetMissingInformationCategoryId(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string[] ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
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
        public bool GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetNextBitString", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeInt(skipFirstN);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    bitString = null;
                    if(bitString == null)
                    {
                        bitString = new BitStringIceWithCategoryId();
                    }
                    bitString.read__(is__);
                    bool ret__ = is__.readBool();
                    is__.readPendingObjects();
                    is__.endReadEncaps();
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
        public string	getAttribute(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__ = is__.readString();
                    is__.endReadEncaps();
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
        public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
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
        public BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitStringGenerator", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    if(attributeId == null)
                    {
                        Cybera.Modules.GuidStruct tmp_attributeId = new Cybera.Modules.GuidStruct();
                        tmp_attributeId.write__(os__);
                    }
                    else
                    {
                        attributeId.write__(os__);
                    }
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    BitStringGeneratorPrx ret__ = BitStringGeneratorPrxHelper.read__(is__);
                    is__.endReadEncaps();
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
        public BitStringGeneratorPrx[] GetBitStringGenerators(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitStringGenerators", Ice.OperationMode.Idempotent, context__);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    var ret__ = new BitStringGeneratorPrx[is__.readAndCheckSeqSize(2)];
                    for(int i=0;i<ret__.Length;i++)
                    {
                        ret__[i] = BitStringGeneratorPrxHelper.read__(is__);
                    }
                    is__.endReadEncaps();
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
        public IEntitySetting GetEntitySetting(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetEntitySetting", Ice.OperationMode.Idempotent, context__);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    IEntitySetting ret__;
                    IceInternal.ParamPatcher<IEntitySetting> ret__PP = new IceInternal.ParamPatcher<IEntitySetting>("::Cybera::Guha::MiningProcessor::IEntitySetting");
                    is__.readObject(ret__PP);
                    is__.readPendingObjects();
                    is__.endReadEncaps();
                    try
                    {
                        ret__ = (IEntitySetting)ret__PP.value;
                    }
                    catch(System.InvalidCastException)
                    {
                        ret__ = null;
                        IceInternal.Ex.throwUOE(ret__PP.type(), ret__PP.value.ice_id());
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
        public string	GetSourceDataTableId(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__ = is__.readString();
                    is__.endReadEncaps();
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
}
namespace Cybera.Guha.MiningProcessor {
    using Cybera.Modules;
    using System.Collections.Generic;
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class MiningTaskFunctionsDelM_ : Ice.ObjectDelM_, MiningTaskFunctionsDel_
    {
        public GuidAttributeNamePair[] GetAttributeNames(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    var ret__ = new GuidAttributeNamePair[is__.readAndCheckSeqSize(2)];
                    for(int i=0;i<ret__.Length;i++)
                    {
                        ret__[i] = new GuidAttributeNamePair();
                        ret__[i].read__(is__);
                    }
                    is__.endReadEncaps();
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
        public BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitStringGenerator", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    if(attributeId == null)
                    {
                        Cybera.Modules.GuidStruct tmp_attributeId = new Cybera.Modules.GuidStruct();
                        tmp_attributeId.write__(os__);
                    }
                    else
                    {
                        attributeId.write__(os__);
                    }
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    BitStringGeneratorPrx ret__ = BitStringGeneratorPrxHelper.read__(is__);
                    is__.endReadEncaps();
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
        public BitStringGeneratorPrx[] GetBitStringGenerators(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetBitStringGenerators", Ice.OperationMode.Idempotent, context__);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    var ret__ = new BitStringGeneratorPrx[is__.readAndCheckSeqSize(2)];
                    for(int i=0;i<ret__.Length;i++)
                    {
                        ret__[i] = BitStringGeneratorPrxHelper.read__(is__);
                    }
                    is__.endReadEncaps();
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
        public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetQuantifiers", Ice.OperationMode.Normal, context__);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[is__.readAndCheckSeqSize(2)];
                    for(int i__=0;i__<ret__.Length;i__++)
                    {
                        ret__[i__] = Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.read__(is__);
                    }
                    is__.endReadEncaps();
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
        public string GetResult(out string statistics, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetResult", Ice.OperationMode.Normal, context__);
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    statistics = is__.readString();
                    string ret__ = is__.readString();
                    is__.endReadEncaps();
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
        public string GetSourceDataTableId(Dictionary<string, string> context__)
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
                        catch(BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__ = is__.readString();
                    is__.endReadEncaps();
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
}
