// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Lets a caller in the same process run BitStringGeneratorProvider operations directly
            /// on the local servant, using the same sequence as BitStringGeneratorDelD_. Each
            /// method builds a Current and wraps the servant call in a delegate that casts the
            /// target and captures user exceptions. It then dispatches through the servant's
            /// collocDispatch__, destroys the Direct in a finally block and rethrows or wraps
            /// failures. Both operations are dispatched in Idempotent mode and return
            /// BitStringGeneratorPrx proxies, so the caller receives proxies rather than servants.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class BitStringGeneratorProviderDelD_ : Ice.ObjectDelD_, BitStringGeneratorProviderDel_
            {
                /// <summary>
                /// Forwards attributeId to the servant and returns the BitStringGeneratorPrx it
                /// supplies, which may be null.
                /// </summary>
                public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // Idempotent mode, recorded in current__ for the servant.
                    base.initCurrent__(ref current__, "GetBitStringGenerator", Ice.OperationMode.Idempotent, context__);
                    // null until the servant returns a proxy.
                    BitStringGeneratorPrx result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGeneratorProvider servant__ = null;
                        
                        try
                        {
                            // A servant that is not a BitStringGeneratorProvider produces
                            // OperationNotExistException naming GetBitStringGenerator.
                            servant__ = (BitStringGeneratorProvider)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // attributeId is read through the closure and passed as is to the
                            // provider's operations interface.
                            result__ = ((BitStringGeneratorProviderOperations_)servant__).GetBitStringGenerator(attributeId, current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // A user exception the provider raises, for example for this
                                // attributeId, is rethrown here and then filtered by the catch
                                // blocks below.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // Releases the Direct before any outer catch block runs.
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
                    {
                        // BoxRuntimeError propagates unchanged; Ice.SystemException does too, and
                        // all other exceptions go to throwWrapper.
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
                    // The proxy on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns every proxy the servant supplies as an array.
                /// </summary>
                public BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // Idempotent, like GetBitStringGenerator.
                    base.initCurrent__(ref current__, "GetBitStringGenerators", Ice.OperationMode.Idempotent, context__);
                    // null until the servant returns; an empty array is returned as is.
                    BitStringGeneratorPrx[] result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGeneratorProvider servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGeneratorProvider)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The servant's array reference is returned without copying.
                            result__ = ((BitStringGeneratorProviderOperations_)servant__).GetBitStringGenerators(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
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
                        // Failures other than BoxRuntimeError and Ice.SystemException are handed
                        // to throwWrapper.
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                    }
                    // The servant's array on the success path.
                    return result__;
                }
            }
        }
    }
}
#pragma warning restore 1591
