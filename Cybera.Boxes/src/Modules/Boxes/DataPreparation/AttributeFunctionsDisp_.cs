/*
 * Serves remote AttributeFunctions requests through the Ice runtime; a concrete servant subclasses
 * it and implements the abstract operations, each of which takes the Ice.Current of the call. The
 * parameterless overloads let in-process code call the same operations with the default Current.
 * Incoming requests reach dispatch__, which looks the operation name up in a sorted table and
 * hands the request, together with this servant, to static helpers on AttributeNameProviderDisp_,
 * BitStringGeneratorDisp_, SourceDataTableIdProviderDisp_ or Ice.ObjectImpl. Type queries are
 * answered from a second sorted table of type ids. Marshaling writes only the type id and an empty
 * slice.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    /// <summary>
    /// Interface representing FunctionAttribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public abstract class AttributeFunctionsDisp_ : global::Ice.ObjectImpl, AttributeFunctions
    {
        #region Slice operations

        /// <summary>
        /// The servant implements these; each receives the request's Ice.Current, or
        /// ObjectImpl.defaultCurrent when it is reached through the matching overload further down.
        /// </summary>
        public abstract global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(global::Ice.Current current__);

        public abstract global::Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(global::Ice.Current current__);

        public abstract global::Cybera.Modules.GuidStruct GetAttributeId(global::Ice.Current current__);

        public abstract global::Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, global::Ice.Current current__);

        public abstract string[] GetCategoriesIds(global::Ice.Current current__);

        public abstract double[] GetCategoriesNumericValues(global::Ice.Current current__);

        public abstract string GetColumnName(global::Ice.Current current__);

        public abstract global::Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(global::Ice.Current current__);

        public abstract int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, global::Ice.Current current__);

        public abstract long GetMaxBitStringCount(global::Ice.Current current__);

        public abstract string[] GetMissingInformationCategoryId(global::Ice.Current current__);

        /// <summary>
        /// Success comes back as the bool and the item through the out parameter, so an
        /// implementation must assign bitString on every path, as C# requires for out parameters.
        /// </summary>
        public abstract bool GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, global::Ice.Current current__);

        public abstract string getAttribute(global::Ice.Current current__);

        public abstract global::Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(global::Ice.Current current__);

        public abstract string GetSourceDataTableId(global::Ice.Current current__);

        /// <summary>
        /// From here down, each overload forwards to its abstract operation with
        /// ObjectImpl.defaultCurrent, so in-process callers need no Current. They add no checks, so
        /// null or empty arguments reach the implementation unchanged.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
        {
            return GetAttributeNames(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality()
        {
            return GetAttributeCardinality(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Modules.GuidStruct GetAttributeId()
        {
            return GetAttributeId(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId)
        {
            return GetBitString(categoryId, global::Ice.ObjectImpl.defaultCurrent);
        }

        public string[] GetCategoriesIds()
        {
            return GetCategoriesIds(global::Ice.ObjectImpl.defaultCurrent);
        }

        public double[] GetCategoriesNumericValues()
        {
            return GetCategoriesNumericValues(global::Ice.ObjectImpl.defaultCurrent);
        }

        public string GetColumnName()
        {
            return GetColumnName(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies()
        {
            return GetColumnValuesAndFrequencies(global::Ice.ObjectImpl.defaultCurrent);
        }

        public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn)
        {
            return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, global::Ice.ObjectImpl.defaultCurrent);
        }

        public long GetMaxBitStringCount()
        {
            return GetMaxBitStringCount(global::Ice.ObjectImpl.defaultCurrent);
        }

        public string[] GetMissingInformationCategoryId()
        {
            return GetMissingInformationCategoryId(global::Ice.ObjectImpl.defaultCurrent);
        }

        public bool GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString)
        {
            // The out argument is passed straight through, so the caller's variable receives
            // whatever the abstract overload assigns.
            return GetNextBitString(skipFirstN, out bitString, global::Ice.ObjectImpl.defaultCurrent);
        }

        public string getAttribute()
        {
            return getAttribute(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies()
        {
            return getCategoriesAndFrequencies(global::Ice.ObjectImpl.defaultCurrent);
        }

        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(global::Ice.ObjectImpl.defaultCurrent);
        }

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Type ids must stay in ordinal sorted order because ice_isA finds them by binary search.
        /// ice_id and ice_staticId read index 3, which is this interface's own id, so inserting an
        /// id before it means changing that index as well. The other ids name the types this object
        /// also answers yes to in ice_isA.
        /// </summary>
        public static readonly string[] ids__ = {
            "::Cybera::Guha::MiningProcessor::AttributeNameProvider",
            "::Cybera::Guha::MiningProcessor::BitStringGenerator",
            "::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
            "::Cybera::Modules::Boxes::DataPreparation::AttributeFunctions",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // Ordinal comparison matches the order of ids__. For example, "::Ice::Object" is found
            // at index 4 and gives true, while any id absent from the table yields a negative
            // index and false.
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, global::Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            // Hands out the static array itself; ice_isA relies on its sorted order.
            return ids__;
        }

        public override string[] ice_ids(global::Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[3];
        }

        public override string ice_id(global::Ice.Current current__)
        {
            return ids__[3];
        }

        /// <summary>
        /// It is static so that write__ can get the id without going through an instance; "new"
        /// hides the ObjectImpl version.
        /// </summary>
        public static new string ice_staticId()
        {
            return ids__[3];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Operation names are in ordinal order, where uppercase sorts before lowercase; that is
        /// why getAttribute and getCategoriesAndFrequencies come after GetSourceDataTableId. Each
        /// name's index must equal its case label in dispatch__, so adding an operation means
        /// inserting it in order and renumbering the later cases.
        /// </summary>
        private static string[] all__ =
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

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, global::Ice.Current current__)
        {
            // For example, the operation "GetBitString" is found at index 3 and routed by case 3.
            // A name that is not in all__, or that differs only in case, gives a negative index.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                // Unknown operations go back to the caller as OperationNotExistException, carrying
                // the target identity, the facet and the operation name.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            // Every case passes this servant to a static helper and returns that helper's
            // DispatchStatus. Only GetAttributeNames and GetSourceDataTableId go to helpers
            // outside BitStringGeneratorDisp_, and the four ice_ operations go to Ice.ObjectImpl.
            switch(pos)
            {
                case 0:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetAttributeCardinality___(this, inS__, current__);
                }
                case 1:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetAttributeId___(this, inS__, current__);
                }
                case 2:
                {
                    return global::Cybera.Guha.MiningProcessor.AttributeNameProviderDisp_.GetAttributeNames___(this, inS__, current__);
                }
                case 3:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetBitString___(this, inS__, current__);
                }
                case 4:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCategoriesIds___(this, inS__, current__);
                }
                case 5:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCategoriesNumericValues___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetColumnName___(this, inS__, current__);
                }
                case 7:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetColumnValuesAndFrequencies___(this, inS__, current__);
                }
                case 8:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCountVector___(this, inS__, current__);
                }
                case 9:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetMaxBitStringCount___(this, inS__, current__);
                }
                case 10:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetMissingInformationCategoryId___(this, inS__, current__);
                }
                case 11:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetNextBitString___(this, inS__, current__);
                }
                case 12:
                {
                    return global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
                }
                case 13:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.getAttribute___(this, inS__, current__);
                }
                case 14:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.getCategoriesAndFrequencies___(this, inS__, current__);
                }
                case 15:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 16:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 17:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 18:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // This is reached only if a non-negative index had no case, which can happen only when
            // all__ and the switch fall out of step. Debug builds stop at the assertion, and
            // release builds still report the operation as missing.
            System.Diagnostics.Debug.Assert(false);
            throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        public override void write__(global::IceInternal.BasicStream os__)
        {
            // Writes this type's id, then an empty slice because the class has no data members of
            // its own, then lets the base class write its part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(global::IceInternal.BasicStream is__, bool rid__)
        {
            // The type id is read here only when rid__ is true; otherwise the stream is already
            // positioned at the slice.
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            // The base is always told to read its type id, whatever rid__ was.
            base.read__(is__, true);
        }

        public override void write__(global::Ice.OutputStream outS__)
        {
            // The OutputStream and InputStream overloads of write__ and read__ always throw
            // MarshalException, so this type can travel only through the BasicStream overloads
            // above.
            global::Ice.MarshalException ex = new global::Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::DataPreparation::AttributeFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(global::Ice.InputStream inS__, bool rid__)
        {
            global::Ice.MarshalException ex = new global::Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::DataPreparation::AttributeFunctions was not generated with stream support";
            throw ex;
        }

        #endregion

        /// <summary>
        /// Contructs a C# Dispatcher for this Ice Object.
        /// A Dispatcher is an instance of a class that can service requests dispatched to servants for the given Ice object.
        /// </summary>
        protected AttributeFunctionsDisp_()
        {
        }
    }
}
