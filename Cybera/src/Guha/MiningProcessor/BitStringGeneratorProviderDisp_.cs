/*
 * Serves remote requests for the provider that hands out bit-string generator proxies. It
 * dispatches the six names in _all to two static helpers or to the inherited ice_ operations.
 * GetBitStringGenerator reads a GuidStruct from the request and returns one proxy, while
 * GetBitStringGenerators takes no input and returns a sequence of proxies; both are declared
 * idempotent. A subclass implements the two abstract overloads that take Ice.Current, and the
 * overloads without it forward with defaultCurrent.
 */
using _System = global::System;
using _Microsoft = global::Microsoft;
using System = global::System;

namespace Cybera
{

    namespace Guha
    {

        namespace MiningProcessor
        {

            /**
             * <summary>
             * Provides the possibility to get <see
             * cref="F:Cybera.Guha.MiningProcessor.BitStringGenerator"/>.
             * </summary>
             * 
             * <remarks>
             * Provides the possibility to get <see
             * cref="F:Cybera.Guha.MiningProcessor.BitStringGenerator"/> for a specified
             * data table.
             * </remarks>
             **/
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public abstract class BitStringGeneratorProviderDisp_ : Ice.ObjectImpl, BitStringGeneratorProvider
            {
                /// <summary>
                /// Kept in ordinal order for the binary search in dispatch__, with each index
                /// serving as the case number there. "GetBitStringGenerator" is a prefix of
                /// "GetBitStringGenerators", so it sorts first and the two take cases 0 and 1.
                /// </summary>
                private static readonly string[] _all = new string[]
                {
                    "GetBitStringGenerator",
                    "GetBitStringGenerators",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };
                
                #region Slice operations
                
                /// <summary>
                /// Returns a proxy to a generator rather than a generator object; the proxy goes
                /// back to the caller through BitStringGeneratorPrxHelper.
                /// </summary>
                public abstract BitStringGeneratorPrx
                GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Ice.Current current__);
                
                public BitStringGeneratorPrx
                GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId)
                {
                    return GetBitStringGenerator(attributeId, defaultCurrent);
                }
                
                public abstract BitStringGeneratorPrx[]
                GetBitStringGenerators(Ice.Current current__);
                
                public BitStringGeneratorPrx[]
                GetBitStringGenerators()
                {
                    return GetBitStringGenerators(defaultCurrent);
                }
                
                #endregion
                #region Slice type-related members
                
                /// <summary>
                /// Lists only this interface and the root object type, in ordinal order. Here the
                /// interface's own id sits at index 0, which is the index ice_id and ice_staticId
                /// read.
                /// </summary>
                public static new readonly string[] ids__ = 
                {
                    "::Cybera::Guha::MiningProcessor::BitStringGeneratorProvider",
                    "::Ice::Object"
                };
                
                /// <summary>
                /// Case-sensitive exact match against ids__. For example, "::Ice::Object" gives
                /// true, while the same text in a different case gives false.
                /// </summary>
                public override bool ice_isA(string s)
                {
                    return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }
                
                public override bool ice_isA(string s, Ice.Current current__)
                {
                    return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }
                
                public override string[] ice_ids()
                {
                    return ids__;
                }
                
                public override string[] ice_ids(Ice.Current current__)
                {
                    return ids__;
                }
                
                public override string ice_id()
                {
                    return ids__[0];
                }
                
                public override string ice_id(Ice.Current current__)
                {
                    return ids__[0];
                }
                
                public static new string ice_staticId()
                {
                    return ids__[0];
                }
                
                #endregion
                #region Operation dispatch
                
                /// <summary>
                /// Both operations of this interface are declared idempotent, so the request's mode
                /// is checked against Idempotent. The GuidStruct argument is read from its
                /// encapsulation before the try, so a failure while reading it is not reported as a
                /// user exception here.
                /// </summary>
                public static Ice.DispatchStatus GetBitStringGenerator___(BitStringGeneratorProvider obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                    IceInternal.BasicStream istr__ = inS__.istr();
                    istr__.startReadEncaps();
                    Cybera.Modules.GuidStruct attributeId = null;
                    // attributeId was set to null just above, so a new GuidStruct is always
                    // created here and then filled from the stream.
                    if(attributeId == null)
                    {
                        attributeId = new Cybera.Modules.GuidStruct();
                    }
                    attributeId.read__(istr__);
                    istr__.endReadEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        BitStringGeneratorPrx ret__ = obj__.GetBitStringGenerator(attributeId, current__);
                        // BitStringGeneratorPrxHelper writes the proxy into the reply; what a null
                        // result becomes is left to that helper.
                        BitStringGeneratorPrxHelper.write__(ostr__, ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetBitStringGenerators___(BitStringGeneratorProvider obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        BitStringGeneratorPrx[] ret__ = obj__.GetBitStringGenerators(current__);
                        // A null array from the servant is sent as size 0, so the caller receives
                        // an empty sequence and cannot tell it apart from an empty array.
                        if(ret__ == null)
                        {
                            ostr__.writeSize(0);
                        }
                        else
                        {
                            // Otherwise the element count is written first, then each proxy in
                            // order. For example, three proxies give size 3 followed by three
                            // proxy encodings.
                            ostr__.writeSize(ret__.Length);
                            for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                            {
                                BitStringGeneratorPrxHelper.write__(ostr__, ret__[ix__]);
                            }
                        }
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
                {
                    // For example, "GetBitStringGenerators" is found at index 1 and runs case 1,
                    // while any name outside _all gives a negative index and an
                    // OperationNotExistException.
                    int pos = _System.Array.BinarySearch(_all, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
                    if(pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    
                    switch(pos)
                    {
                        case 0:
                        {
                            return GetBitStringGenerator___(this, inS__, current__);
                        }
                        case 1:
                        {
                            return GetBitStringGenerators___(this, inS__, current__);
                        }
                        case 2:
                        {
                            return ice_id___(this, inS__, current__);
                        }
                        case 3:
                        {
                            return ice_ids___(this, inS__, current__);
                        }
                        case 4:
                        {
                            return ice_isA___(this, inS__, current__);
                        }
                        case 5:
                        {
                            return ice_ping___(this, inS__, current__);
                        }
                    }
                    
                    // Not reachable while cases 0 to 5 cover every index of the six entries in
                    // _all.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                
                #endregion
                #region Marshaling support
                
                /// <summary>
                /// Uses the same layout as the generator: the type id, an empty slice, then the
                /// base part. read__ below skips reading the type id unless rid__ is true.
                /// </summary>
                public override void write__(IceInternal.BasicStream os__)
                {
                    os__.writeTypeId(ice_staticId());
                    os__.startWriteSlice();
                    os__.endWriteSlice();
                    base.write__(os__);
                }
                
                public override void read__(IceInternal.BasicStream is__, bool rid__)
                {
                    if(rid__)
                    {
                        is__.readTypeId();
                    }
                    is__.startReadSlice();
                    is__.endReadSlice();
                    base.read__(is__, true);
                }
                
                /// <summary>
                /// Always throws, so only the BasicStream path can marshal this type.
                /// </summary>
                public override void write__(Ice.OutputStream outS__)
                {
                    Ice.MarshalException ex = new Ice.MarshalException();
                    ex.reason = "type Cybera::Guha::MiningProcessor::BitStringGeneratorProvider was not generated with stream support";
                    throw ex;
                }
                
                public override void read__(Ice.InputStream inS__, bool rid__)
                {
                    Ice.MarshalException ex = new Ice.MarshalException();
                    ex.reason = "type Cybera::Guha::MiningProcessor::BitStringGeneratorProvider was not generated with stream support";
                    throw ex;
                }
                
                #endregion
            }

        }

    }

}
