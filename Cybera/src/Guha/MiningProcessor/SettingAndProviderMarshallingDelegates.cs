namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class CoefficientFixedSetSettingDelM_ : Ice.ObjectDelM_, CoefficientFixedSetSettingDel_
            {
                public CoefficientFixedSetSettingDelM_()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class CoefficientSettingDelM_ : Ice.ObjectDelM_, CoefficientSettingDel_
            {
                public CoefficientSettingDelM_()
                {
                }
            }

            [System.Runtime.InteropServices.ComVisible(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class ISingleOperandEntitySettingDelM_ : Ice.ObjectDelM_, ISingleOperandEntitySettingDel_
            {
                public ISingleOperandEntitySettingDelM_()
                {
                }
            }

            [System.Runtime.InteropServices.ComVisible(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class NegationSettingDelM_ : Ice.ObjectDelM_, NegationSettingDel_
            {
                public NegationSettingDelM_()
                {
                }
            }

            [System.Runtime.InteropServices.ComVisible(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class BothSignsSettingDelM_ : Ice.ObjectDelM_, BothSignsSettingDel_
            {
                public BothSignsSettingDelM_()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class IMultipleOperandEntitySettingDelM_ : Ice.ObjectDelM_,
                                                                     IMultipleOperandEntitySettingDel_
            {
                public IMultipleOperandEntitySettingDelM_()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class ConjunctionSettingDelM_ : Ice.ObjectDelM_, ConjunctionSettingDel_
            {
                public ConjunctionSettingDelM_()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class DisjunctionSettingDelM_ : Ice.ObjectDelM_, DisjunctionSettingDel_
            {
                public DisjunctionSettingDelM_()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class BitStringGeneratorProviderDelM_ : Ice.ObjectDelM_, BitStringGeneratorProviderDel_
            {
                public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId,
                                                                   System.Collections.Generic.Dictionary
                                                                       <string, string>
                                                                       context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetBitStringGenerator",
                                                                        Ice.OperationMode.Idempotent,
                                                                        context__);
                    try
                    {
                        IceInternal.BasicStream os__ = outS__.ostr();
                        try
                        {
                            if (attributeId == null)
                            {
                                Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                attributeId.write__(os__);
                            }
                        }
                        catch (Ice.LocalException ex__)
                        {
                            outS__.abort(ex__);
                        }
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            BitStringGeneratorPrx ret__;
                            ret__ = BitStringGeneratorPrxHelper.read__(is__);
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections
                                                                          .Generic.Dictionary<string, string>
                                                                          context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetBitStringGenerators",
                                                                        Ice.OperationMode.Idempotent,
                                                                        context__);
                    try
                    {
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            BitStringGeneratorPrx[] ret__;
                            int sz__ = is__.readAndCheckSeqSize(2);
                            ret__ = new BitStringGeneratorPrx[sz__];
                            for (int i__ = 0; i__ < sz__; i__++)
                            {
                                ret__[i__] = BitStringGeneratorPrxHelper.read__(is__);
                            }
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public BitStringGeneratorProviderDelM_()
                {
                }
            }

            [System.Runtime.InteropServices.ComVisible(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class BooleanAttributeSettingFunctionsDelM_ : Ice.ObjectDelM_, BooleanAttributeSettingFunctionsDel_
            {
                public GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string>
                                                                     context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetAttributeNames",
                                                                        Ice.OperationMode.Normal, context__);
                    try
                    {
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            GuidAttributeNamePair[] ret__;
                            int sz__ = is__.readAndCheckSeqSize(2);
                            ret__ = new GuidAttributeNamePair[sz__];
                            for (int i__ = 0; i__ < sz__; i__++)
                            {
                                ret__[i__] = new GuidAttributeNamePair();
                                ret__[i__].read__(is__);
                            }
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId,
                                                                   System.Collections.Generic.Dictionary
                                                                       <string, string>
                                                                       context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetBitStringGenerator",
                                                                        Ice.OperationMode.Idempotent,
                                                                        context__);
                    try
                    {
                        IceInternal.BasicStream os__ = outS__.ostr();
                        try
                        {
                            if (attributeId == null)
                            {
                                Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                attributeId.write__(os__);
                            }
                        }
                        catch (Ice.LocalException ex__)
                        {
                            outS__.abort(ex__);
                        }
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            BitStringGeneratorPrx ret__;
                            ret__ = BitStringGeneratorPrxHelper.read__(is__);
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections
                                                                          .Generic.Dictionary<string, string>
                                                                          context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetBitStringGenerators",
                                                                        Ice.OperationMode.Idempotent,
                                                                        context__);
                    try
                    {
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            BitStringGeneratorPrx[] ret__;
                            int sz__ = is__.readAndCheckSeqSize(2);
                            ret__ = new BitStringGeneratorPrx[sz__];
                            for (int i__ = 0; i__ < sz__; i__++)
                            {
                                ret__[i__] = BitStringGeneratorPrxHelper.read__(is__);
                            }
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetEntitySetting",
                                                                        Ice.OperationMode.Idempotent,
                                                                        context__);
                    try
                    {
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            IEntitySetting ret__;
                            IceInternal.ParamPatcher<IEntitySetting> ret__PP = new IceInternal.ParamPatcher
                                                                                      <IEntitySetting>
                                                                                      (
                                                                                      "::Cybera::Guha::MiningProcessor::IEntitySetting");
                            is__.readObject(ret__PP);
                            is__.readPendingObjects();
                            is__.endReadEncaps();
                            try
                            {
                                ret__ = (IEntitySetting) ret__PP.value;
                            }
                            catch (System.InvalidCastException)
                            {
                                ret__ = null;
                                IceInternal.Ex.throwUOE(ret__PP.type(), ret__PP.value.ice_id());
                            }
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    IceInternal.Outgoing outS__ = handler__.getOutgoing("GetSourceDataTableId",
                                                                        Ice.OperationMode.Normal, context__);
                    try
                    {
                        bool ok__ = outS__.invoke();
                        try
                        {
                            if (!ok__)
                            {
                                try
                                {
                                    outS__.throwUserException();
                                }
                                catch (Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                catch (Ice.UserException ex__)
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                            IceInternal.BasicStream is__ = outS__.istr();
                            is__.startReadEncaps();
                            string ret__;
                            ret__ = is__.readString();
                            is__.endReadEncaps();
                            return ret__;
                        }
                        catch (Ice.LocalException ex__)
                        {
                            throw new IceInternal.LocalExceptionWrapper(ex__, false);
                        }
                    }
                    finally
                    {
                        handler__.reclaimOutgoing(outS__);
                    }
                }

                public BooleanAttributeSettingFunctionsDelM_()
                {
                }
            }
        }
    }
}
