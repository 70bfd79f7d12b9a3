/*
 * Serves remote requests for the bit-string generator interface by turning an incoming operation
 * name into a call on an abstract servant method and writing the result back into the reply.
 * dispatch__ finds the name by binary search in the sorted _all table. The index it gets picks a
 * static helper that reads the arguments, calls the servant's overload that takes Ice.Current, and
 * marshals either the return value or a BoxRuntimeError. A subclass supplies the behaviour by
 * overriding the abstract overloads, and the overloads without Ice.Current forward to them. ids__
 * and _all must both stay in ordinal sort order, because every lookup in them is a binary search.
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
             * Defines an object which can give you back a bit string of the source
             * data table.
             * </summary>
             * 
             * <remarks>
             * Defines an object which can give you back a bit string of the source
             * data table.
             * These objects are supposed to be created by <see
             * cref="F:Cybera.Guha.MiningProcessor.BitStringGeneratorProvider"/>
             * </remarks>
             **/
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public abstract class BitStringGeneratorDisp_ : Ice.ObjectImpl, BitStringGenerator
            {
                /// <summary>
                /// Operation names this servant answers, kept in ordinal (byte-wise) order because
                /// dispatch__ binary-searches this table and uses the found index as its switch
                /// case. Uppercase letters sort before lowercase, so "getAttribute" lands at index
                /// 13, after every "Get..." name and before the "ice_" names. Adding a name means
                /// inserting it at its ordinal place and renumbering every later case in dispatch__
                /// to match.
                /// </summary>
                private static readonly string[] _all = new string[]
                {
                    "GetAttributeCardinality",
                    "GetAttributeId",
                    "GetAttributeNames",
                    "GetBitString",
                    "GetCategoriesIds",
                    "GetCategoriesNumericValues",
                    "GetColumnName",
                    "GetColumnValuesAndFrequencies",
                    "GetCountVector",
                    "GetMaxBitStringCount",
                    "GetMissingInformationCategoryId",
                    "GetNextBitString",
                    "GetSourceDataTableId",
                    "getAttribute",
                    "getCategoriesAndFrequencies",
                    "ice_id",
                    "ice_ids",
                    "ice_isA",
                    "ice_ping"
                };
                
                #region Slice operations
                
                /// <summary>
                /// Each abstract overload taking Ice.Current is what a subclass must implement; the
                /// dispatch helpers below call only these overloads, handing over the Ice.Current
                /// of the incoming request.
                /// </summary>
                public abstract string
                getAttribute(Ice.Current current__);
                
                /// <summary>
                /// Lets local callers skip the Ice.Current argument by passing the inherited
                /// defaultCurrent; every other overload without an Ice.Current parameter works the
                /// same way.
                /// </summary>
                public string
                getAttribute()
                {
                    return getAttribute(defaultCurrent);
                }
                
                public abstract Cybera.Guha.Data.ValuesAndFrequencies
                GetColumnValuesAndFrequencies(Ice.Current current__);
                
                public Cybera.Guha.Data.ValuesAndFrequencies
                GetColumnValuesAndFrequencies()
                {
                    return GetColumnValuesAndFrequencies(defaultCurrent);
                }
                
                public abstract Cybera.Modules.GuidStruct
                GetAttributeId(Ice.Current current__);
                
                public Cybera.Modules.GuidStruct
                GetAttributeId()
                {
                    return GetAttributeId(defaultCurrent);
                }
                
                public abstract Cybera.Guha.Data.CardinalityEnum
                GetAttributeCardinality(Ice.Current current__);
                
                public Cybera.Guha.Data.CardinalityEnum
                GetAttributeCardinality()
                {
                    return GetAttributeCardinality(defaultCurrent);
                }
                
                public abstract string[]
                GetCategoriesIds(Ice.Current current__);
                
                public string[]
                GetCategoriesIds()
                {
                    return GetCategoriesIds(defaultCurrent);
                }
                
                public abstract double[]
                GetCategoriesNumericValues(Ice.Current current__);
                
                public double[]
                GetCategoriesNumericValues()
                {
                    return GetCategoriesNumericValues(defaultCurrent);
                }
                
                /// <summary>
                /// categoryId is the only input of this operation; GetBitString___ reads it from
                /// the request before calling here.
                /// </summary>
                public abstract BitStringIce
                GetBitString(string categoryId, Ice.Current current__);
                
                public BitStringIce
                GetBitString(string categoryId)
                {
                    return GetBitString(categoryId, defaultCurrent);
                }
                
                public abstract string[]
                GetMissingInformationCategoryId(Ice.Current current__);
                
                public string[]
                GetMissingInformationCategoryId()
                {
                    return GetMissingInformationCategoryId(defaultCurrent);
                }
                
                public abstract Cybera.Guha.Data.ValuesAndFrequencies
                getCategoriesAndFrequencies(Ice.Current current__);
                
                public Cybera.Guha.Data.ValuesAndFrequencies
                getCategoriesAndFrequencies()
                {
                    return getCategoriesAndFrequencies(defaultCurrent);
                }
                
                public abstract string
                GetColumnName(Ice.Current current__);
                
                public string
                GetColumnName()
                {
                    return GetColumnName(defaultCurrent);
                }
                
                /// <summary>
                /// The three strings travel in exactly this order on the wire, and
                /// GetCountVector___ reads them back in the same order.
                /// </summary>
                public abstract int[]
                GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn,
                               Ice.Current current__);
                
                public int[]
                GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn)
                {
                    return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, defaultCurrent);
                }
                
                /// <summary>
                /// bitString is an out value: GetNextBitString___ writes it into the reply ahead of
                /// the returned bool and substitutes an empty instance if it is left null.
                /// </summary>
                public abstract bool
                GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString, Ice.Current current__);
                
                public bool
                GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString)
                {
                    return GetNextBitString(skipFirstN, out bitString, defaultCurrent);
                }
                
                /**
                 * <summary>
                 * Returns the maximal <see cref="F:Cybera.Guha.MiningProcessor.BitStringIce.count"/>
                 * value which appears in the result of <see
                 * cref="M:Cybera.Guha.MiningProcessor.BitStringGenerator.GetNextBitString"/>.
                 * </summary>
                 * 
                 * <returns>
                 * Returns the maximal <see cref="F:Cybera.Guha.MiningProcessor.BitStringIce.count"/>
                 * value which appears in the result of <see
                 * cref="M:Cybera.Guha.MiningProcessor.BitStringGenerator.GetNextBitString"/>.
                 * WARNING: We can't return int, because of legacy Ice implementation...
                 * </returns>
                 **/
                public abstract long
                GetMaxBitStringCount(Ice.Current current__);
                
                public long
                GetMaxBitStringCount()
                {
                    return GetMaxBitStringCount(defaultCurrent);
                }
                
                public abstract GuidAttributeNamePair[]
                GetAttributeNames(Ice.Current current__);
                
                public GuidAttributeNamePair[]
                GetAttributeNames()
                {
                    return GetAttributeNames(defaultCurrent);
                }
                
                public abstract string
                GetSourceDataTableId(Ice.Current current__);
                
                public string
                GetSourceDataTableId()
                {
                    return GetSourceDataTableId(defaultCurrent);
                }
                
                #endregion
                #region Slice type-related members
                
                /// <summary>
                /// Type ids of this interface and of the interfaces it extends, in ordinal order
                /// for the binary search in ice_isA. ice_id and ice_staticId read index 1, the id
                /// "::Cybera::Guha::MiningProcessor::BitStringGenerator", so any change to this
                /// list must keep that id at index 1.
                /// </summary>
                public static new readonly string[] ids__ = 
                {
                    "::Cybera::Guha::MiningProcessor::AttributeNameProvider",
                    "::Cybera::Guha::MiningProcessor::BitStringGenerator",
                    "::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
                    "::Ice::Object"
                };
                
                /// <summary>
                /// True only for an exact, case-sensitive match with an entry of ids__, since
                /// BinarySearch returns a negative index when the string is absent. For example,
                /// "::Ice::Object" is found at index 3 and gives true.
                /// </summary>
                public override bool ice_isA(string s)
                {
                    return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }
                
                public override bool ice_isA(string s, Ice.Current current__)
                {
                    return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
                }
                
                /// <summary>
                /// Returns the shared static array itself rather than a copy, so callers see the
                /// same entries, in the same order, that ice_isA searches.
                /// </summary>
                public override string[] ice_ids()
                {
                    return ids__;
                }
                
                public override string[] ice_ids(Ice.Current current__)
                {
                    return ids__;
                }
                
                /// <summary>
                /// Index 1 is this interface's own id, not the first base interface listed at index
                /// 0.
                /// </summary>
                public override string ice_id()
                {
                    return ids__[1];
                }
                
                public override string ice_id(Ice.Current current__)
                {
                    return ids__[1];
                }
                
                public static new string ice_staticId()
                {
                    return ids__[1];
                }
                
                #endregion
                #region Operation dispatch
                
                /// <summary>
                /// getAttribute is declared idempotent, so checkMode__ is given Idempotent to
                /// compare with the mode the request carries. The operation has no inputs, so the
                /// empty input encapsulation is skipped before the reply stream is taken. Only the
                /// servant call and the write are inside the try: a BoxRuntimeError is written to
                /// the reply as a user exception and reported as DispatchUserException, while any
                /// other exception leaves this method.
                /// </summary>
                public static Ice.DispatchStatus getAttribute___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        string ret__ = obj__.getAttribute(current__);
                        ostr__.writeString(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetColumnValuesAndFrequencies___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    // Declared Normal rather than Idempotent, as are all the other operations here
                    // except getAttribute and getCategoriesAndFrequencies.
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        Cybera.Guha.Data.ValuesAndFrequencies ret__ = obj__.GetColumnValuesAndFrequencies(current__);
                        // A null struct from the servant is replaced by a default-constructed one,
                        // so the reply always holds a complete struct and the caller receives
                        // default values instead of null.
                        if(ret__ == null)
                        {
                            Cybera.Guha.Data.ValuesAndFrequencies tmp__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                            tmp__.write__(ostr__);
                        }
                        else
                        {
                            ret__.write__(ostr__);
                        }
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetAttributeId___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        Cybera.Modules.GuidStruct ret__ = obj__.GetAttributeId(current__);
                        // Same null rule as above: a missing GuidStruct goes out as a
                        // default-constructed one.
                        if(ret__ == null)
                        {
                            Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
                            tmp__.write__(ostr__);
                        }
                        else
                        {
                            ret__.write__(ostr__);
                        }
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetAttributeCardinality___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        Cybera.Guha.Data.CardinalityEnum ret__ = obj__.GetAttributeCardinality(current__);
                        // The enum goes on the wire as a single byte; the cast keeps only the low
                        // byte of the value.
                        ostr__.writeByte((byte) ret__, 4);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetCategoriesIds___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        // The string array goes to the reply as a sequence, as in
                        // GetMissingInformationCategoryId___ below.
                        string[] ret__ = obj__.GetCategoriesIds(current__);
                        ostr__.writeStringSeq(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetCategoriesNumericValues___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        double[] ret__ = obj__.GetCategoriesNumericValues(current__);
                        ostr__.writeDoubleSeq(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                /// <summary>
                /// Unlike the operations without parameters, GetBitString reads its input between
                /// startReadEncaps and endReadEncaps. That reading happens before the try, so a
                /// failure while reading categoryId is not turned into a user exception here.
                /// </summary>
                public static Ice.DispatchStatus GetBitString___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    IceInternal.BasicStream istr__ = inS__.istr();
                    istr__.startReadEncaps();
                    string categoryId;
                    categoryId = istr__.readString();
                    istr__.endReadEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        BitStringIce ret__ = obj__.GetBitString(categoryId, current__);
                        // BitStringIce is written as a class instance: writeObject puts a
                        // reference to it in the reply, and writePendingObjects must follow to
                        // emit the instance data itself before the reply is complete.
                        ostr__.writeObject(ret__);
                        ostr__.writePendingObjects();
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetMissingInformationCategoryId___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        // The result is a string array, written as a sequence in the same way as
                        // GetCategoriesIds___.
                        string[] ret__ = obj__.GetMissingInformationCategoryId(current__);
                        ostr__.writeStringSeq(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus getCategoriesAndFrequencies___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    // The second idempotent operation besides getAttribute; its null handling
                    // matches GetColumnValuesAndFrequencies___.
                    checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        Cybera.Guha.Data.ValuesAndFrequencies ret__ = obj__.getCategoriesAndFrequencies(current__);
                        if(ret__ == null)
                        {
                            Cybera.Guha.Data.ValuesAndFrequencies tmp__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                            tmp__.write__(ostr__);
                        }
                        else
                        {
                            ret__.write__(ostr__);
                        }
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetColumnName___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        string ret__ = obj__.GetColumnName(current__);
                        ostr__.writeString(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetCountVector___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    IceInternal.BasicStream istr__ = inS__.istr();
                    istr__.startReadEncaps();
                    string masterIdColumn;
                    // The strings are read in parameter order: masterIdColumn,
                    // masterDataTableName, then detailIdColumn. Swapping these reads would hand
                    // the servant mismatched strings without raising any error.
                    masterIdColumn = istr__.readString();
                    string masterDataTableName;
                    masterDataTableName = istr__.readString();
                    string detailIdColumn;
                    detailIdColumn = istr__.readString();
                    istr__.endReadEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        int[] ret__ = obj__.GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, current__);
                        ostr__.writeIntSeq(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetNextBitString___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    IceInternal.BasicStream istr__ = inS__.istr();
                    istr__.startReadEncaps();
                    int skipFirstN;
                    // skipFirstN is passed to the servant unchanged; this method does no range
                    // check on it.
                    skipFirstN = istr__.readInt();
                    istr__.endReadEncaps();
                    BitStringIceWithCategoryId bitString;
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        bool ret__ = obj__.GetNextBitString(skipFirstN, out bitString, current__);
                        // The out parameter is written before the return value, the order in which
                        // the caller reads them. A null bitString is sent as a default-constructed
                        // BitStringIceWithCategoryId.
                        if(bitString == null)
                        {
                            BitStringIceWithCategoryId tmp__ = new BitStringIceWithCategoryId();
                            tmp__.write__(ostr__);
                        }
                        else
                        {
                            bitString.write__(ostr__);
                        }
                        ostr__.writeBool(ret__);
                        // Writes any class instances that were queued while writing bitString,
                        // after the bool, so that they follow the parameters in the reply.
                        ostr__.writePendingObjects();
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                public static Ice.DispatchStatus GetMaxBitStringCount___(BitStringGenerator obj__, IceInternal.Incoming inS__, Ice.Current current__)
                {
                    checkMode__(Ice.OperationMode.Normal, current__.mode);
                    inS__.istr().skipEmptyEncaps();
                    IceInternal.BasicStream ostr__ = inS__.ostr();
                    try
                    {
                        // The count goes on the wire as a 64-bit long.
                        long ret__ = obj__.GetMaxBitStringCount(current__);
                        ostr__.writeLong(ret__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Cybera.Modules.BoxRuntimeError ex__)
                    {
                        ostr__.writeUserException(ex__);
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                }
                
                /// <summary>
                /// Routes a request by its operation name. For example, "GetCountVector" is found
                /// at index 8 of _all, so case 8 runs GetCountVector___. A name that is not in
                /// _all, including one that differs only in case such as "getcolumnname", gives a
                /// negative position and an OperationNotExistException carrying the request's id,
                /// facet and operation.
                /// </summary>
                public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
                {
                    int pos = _System.Array.BinarySearch(_all, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
                    if(pos < 0)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    
                    switch(pos)
                    {
                        case 0:
                        {
                            return GetAttributeCardinality___(this, inS__, current__);
                        }
                        case 1:
                        {
                            return GetAttributeId___(this, inS__, current__);
                        }
                        case 2:
                        {
                            // GetAttributeNames is served by the static helper of
                            // AttributeNameProviderDisp_, whose interface is listed in ids__; this
                            // class has no helper of its own for it.
                            return AttributeNameProviderDisp_.GetAttributeNames___(this, inS__, current__);
                        }
                        case 3:
                        {
                            return GetBitString___(this, inS__, current__);
                        }
                        case 4:
                        {
                            return GetCategoriesIds___(this, inS__, current__);
                        }
                        case 5:
                        {
                            return GetCategoriesNumericValues___(this, inS__, current__);
                        }
                        case 6:
                        {
                            return GetColumnName___(this, inS__, current__);
                        }
                        case 7:
                        {
                            return GetColumnValuesAndFrequencies___(this, inS__, current__);
                        }
                        case 8:
                        {
                            return GetCountVector___(this, inS__, current__);
                        }
                        case 9:
                        {
                            return GetMaxBitStringCount___(this, inS__, current__);
                        }
                        case 10:
                        {
                            return GetMissingInformationCategoryId___(this, inS__, current__);
                        }
                        case 11:
                        {
                            return GetNextBitString___(this, inS__, current__);
                        }
                        case 12:
                        {
                            // GetSourceDataTableId likewise uses the helper of
                            // SourceDataTableIdProviderDisp_.
                            return SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
                        }
                        case 13:
                        {
                            return getAttribute___(this, inS__, current__);
                        }
                        case 14:
                        {
                            return getCategoriesAndFrequencies___(this, inS__, current__);
                        }
                        case 15:
                        {
                            // The four ice_ operations use helpers inherited from the base class
                            // rather than ones defined here.
                            return ice_id___(this, inS__, current__);
                        }
                        case 16:
                        {
                            return ice_ids___(this, inS__, current__);
                        }
                        case 17:
                        {
                            return ice_isA___(this, inS__, current__);
                        }
                        case 18:
                        {
                            return ice_ping___(this, inS__, current__);
                        }
                    }
                    
                    // Reached only if pos were a valid index with no matching case, which cannot
                    // happen while cases 0 to 18 cover every index of the 19 entries in _all.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                
                #endregion
                #region Marshaling support
                
                /// <summary>
                /// Writes this type's id and an empty slice, because the type has no data members
                /// of its own, then lets the base class write its part.
                /// </summary>
                public override void write__(IceInternal.BasicStream os__)
                {
                    os__.writeTypeId(ice_staticId());
                    os__.startWriteSlice();
                    os__.endWriteSlice();
                    base.write__(os__);
                }
                
                /// <summary>
                /// rid__ tells whether the type id still has to be read; the base class is always
                /// called with true.
                /// </summary>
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
                /// The Ice.OutputStream and Ice.InputStream overloads always throw
                /// MarshalException, so this type can be marshaled only through the BasicStream
                /// overloads above.
                /// </summary>
                public override void write__(Ice.OutputStream outS__)
                {
                    Ice.MarshalException ex = new Ice.MarshalException();
                    ex.reason = "type Cybera::Guha::MiningProcessor::BitStringGenerator was not generated with stream support";
                    throw ex;
                }
                
                public override void read__(Ice.InputStream inS__, bool rid__)
                {
                    Ice.MarshalException ex = new Ice.MarshalException();
                    ex.reason = "type Cybera::Guha::MiningProcessor::BitStringGenerator was not generated with stream support";
                    throw ex;
                }
                
                #endregion
            }

        }

    }

}
