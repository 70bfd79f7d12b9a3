/*
 * Server-side dispatch bases for three remote interfaces of the mining processor, built on the Ice
 * runtime. A servant subclasses one of the abstract classes and implements the overloads that take
 * an Ice.Current. The Ice runtime calls dispatch__ for each incoming request. dispatch__ looks up
 * the operation name in the sorted all__ table and hands the request to a static helper that
 * unmarshals arguments, calls the servant and marshals the reply. Helpers for operations declared
 * on base interfaces live in other dispatch classes and are reused here by passing this. ids__
 * answers type queries, and write__/read__ marshal the class when it travels by value.
 */
namespace Cybera.Guha.MiningProcessor
{
    /// <summary>
    /// Dispatch base for BooleanAttributeSettingFunctions: it adds GetEntitySetting and serves the
    /// attribute-name, bit-string-generator-provider and source-table operations it inherits. A
    /// concrete servant must override every abstract overload. dispatch__ reaches them through the
    /// static helpers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class BooleanAttributeSettingFunctionsDisp_ : global::Ice.ObjectImpl, BooleanAttributeSettingFunctions
    {
        protected BooleanAttributeSettingFunctionsDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// A local call goes straight to the servant's override with defaultCurrent. It does not
        /// pass through dispatch__, the mode check or marshaling, so the implementation must not
        /// depend on fields of Current that only a real request fills in.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting()
        {
            return GetEntitySetting(global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// A BoxRuntimeError thrown by the implementation reaches the client as a user exception
        /// through GetEntitySetting___. Any other exception type leaves the helper uncaught and is
        /// left to the Ice runtime.
        /// </summary>
        public abstract global::Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting(Ice.Current current__);

        #endregion

        #region Inherited Slice operations

        /// <summary>
        /// Each parameterless wrapper in this region forwards to its abstract overload with
        /// defaultCurrent. The remote forms of these operations are dispatched by helpers in the
        /// base interfaces' dispatch classes.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
        {
            return GetAttributeNames(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(Ice.Current current__);

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId)
        {
            return GetBitStringGenerator(attributeId, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, Ice.Current current__);

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators()
        {
            return GetBitStringGenerators(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current current__);

        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetSourceDataTableId(Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Array.BinarySearch only works because ids__ is kept in ordinal order. The match is exact
        /// and case-sensitive, so "::Ice::Object" returns true and "::ice::object" returns false.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// The shared static array itself is returned, not a copy, so a caller that writes into the
        /// result changes ids__ for every instance and can break the ordering that ice_isA relies
        /// on.
        /// </summary>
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
            // Index 2 is "::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions" in the
            // sorted ids__ array.
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        #endregion

        #region Slice operation dispatch

        /// <summary>
        /// Static form of the type id, available without an instance. write__ uses it to tag the
        /// marshaled slice, and it must keep pointing at this class's own entry in ids__.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[2];
        }

        /// <summary>
        /// Request path for GetEntitySetting: check the mode, consume the empty argument block,
        /// call the servant, then marshal either the result or a BoxRuntimeError into the reply
        /// stream.
        /// </summary>
        public static global::Ice.DispatchStatus GetEntitySetting___(global::Cybera.Guha.MiningProcessor.BooleanAttributeSettingFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // The operation is declared idempotent, so the mode carried by the request is checked
            // against Idempotent before any argument is read.
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            // The operation takes no in-parameters, so the incoming encapsulation carries no data
            // and is skipped rather than read.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                // The cast targets the Operations_ interface so that the overload taking current__
                // is called and the real request context reaches the implementation.
                global::Cybera.Guha.MiningProcessor.IEntitySetting ret__ = ((global::Cybera.Guha.MiningProcessor.BooleanAttributeSettingFunctionsOperations_)obj__).GetEntitySetting(current__);
                // The result is a class instance, so it is written by reference.
                // writePendingObjects must follow to emit the queued instance data, or the reply
                // would hold a reference with no state behind it.
                os__.writeObject(ret__);
                os__.writePendingObjects();
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        /// <summary>
        /// Type ids of this class and all its bases, in ordinal order, which binary search needs.
        /// Inserting an entry before index 2 would shift the position that ice_id and ice_staticId
        /// hard-code.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::Cybera::Guha::MiningProcessor::AttributeNameProvider",
            "::Cybera::Guha::MiningProcessor::BitStringGeneratorProvider",
            "::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions",
            "::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
            "::Ice::Object"
        };

        /// <summary>
        /// Operation names in ordinal order. Each name's index is the case label in dispatch__ that
        /// serves it, so "GetEntitySetting" at index 3 is handled by case 3. Adding a name means
        /// renumbering every later case.
        /// </summary>
        private static string[] all__ =
        {
            "GetAttributeNames",
            "GetBitStringGenerator",
            "GetBitStringGenerators",
            "GetEntitySetting",
            "GetSourceDataTableId",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        /// <summary>
        /// Maps current__.operation to a handler through a binary search of all__. The switch
        /// labels must stay equal to the array positions.
        /// </summary>
        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            // A negative BinarySearch result means the name is absent, for example an operation
            // the client knows but this servant type does not declare. The request then fails with
            // OperationNotExistException.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    // Operations inherited from base interfaces reuse the static helper of the
                    // dispatch class that declares them, with this passed as the servant. This
                    // works because this class implements those interfaces.
                    return global::Cybera.Guha.MiningProcessor.AttributeNameProviderDisp_.GetAttributeNames___(this, inS__, current__);
                }
                case 1:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerator___(this, inS__, current__);
                }
                case 2:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerators___(this, inS__, current__);
                }
                case 3:
                {
                    return GetEntitySetting___(this, inS__, current__);
                }
                case 4:
                {
                    return global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
                }
                case 5:
                {
                    // The four ice_ operations are built-in ones, served by ObjectImpl's helpers,
                    // which in turn call the overrides above.
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 7:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 8:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Every index that BinarySearch can return is covered by a case, so this point is
            // reached only if all__ and the switch disagree. The assert flags that in debug
            // builds, and the throw still gives a defined failure in release builds and satisfies
            // the return-path rule.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion
        #region Marshaling support

        /// <summary>
        /// Marshals an instance passed by value: this class's type id first, then its slice, then
        /// the base Ice::Object slice. The class has no data members, so its own slice is empty.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            // The most-derived slice is written first and the base slice after it. read__ consumes
            // them in the same order.
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ tells whether the caller has already consumed the type id. When it is false
            // the id was read earlier, for example to choose which class to create, and must not
            // be read again.
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            // The base is told to read its own type id, because write__ emitted one for the
            // Ice::Object slice through base.write__.
            base.read__(is__, true);
        }

        /// <summary>
        /// The public stream API is not supported for this type. Any attempt to marshal it through
        /// Ice.OutputStream or Ice.InputStream fails with a MarshalException naming the type.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions was not generated with stream support";
            throw ex;
        }
        #endregion
    }

    /// <summary>
    /// Dispatch base for an interface that combines BooleanAttributeSettingFunctions with
    /// BitStringGenerator. It declares no operation of its own, so every dispatch case delegates to
    /// another class's helper.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class BooleanAttributeSettingWithBSGenerationAbilityFunctionsDisp_ : global::Ice.ObjectImpl, BooleanAttributeSettingWithBSGenerationAbilityFunctions
    {
        protected BooleanAttributeSettingWithBSGenerationAbilityFunctionsDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// Every operation from every base interface is redeclared here as abstract, so a concrete
        /// servant must implement all sixteen of them.
        /// </summary>
        public abstract global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(Ice.Current current__);

        public abstract global::Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(Ice.Current current__);

        public abstract global::Cybera.Modules.GuidStruct GetAttributeId(Ice.Current current__);

        public abstract global::Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, Ice.Current current__);

        public abstract string[] GetCategoriesIds(Ice.Current current__);

        public abstract double[] GetCategoriesNumericValues(Ice.Current current__);

        public abstract string GetColumnName(Ice.Current current__);

        public abstract global::Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(Ice.Current current__);

        public abstract int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.Current current__);

        public abstract long GetMaxBitStringCount(Ice.Current current__);

        public abstract string[] GetMissingInformationCategoryId(Ice.Current current__);

        public abstract bool GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, Ice.Current current__);

        public abstract string getAttribute(Ice.Current current__);

        public abstract global::Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(Ice.Current current__);

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, Ice.Current current__);

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current current__);

        public abstract global::Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting(Ice.Current current__);

        public abstract string GetSourceDataTableId(Ice.Current current__);

        #endregion

        #region Inherited Slice operations

        /// <summary>
        /// Local-call wrappers, each forwarding with defaultCurrent and bypassing dispatch__.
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

        /// <summary>
        /// The out parameter is passed through unchanged, so bitString is assigned exactly as the
        /// servant's override assigns it.
        /// </summary>
        public bool GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString)
        {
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

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId)
        {
            return GetBitStringGenerator(attributeId, global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators()
        {
            return GetBitStringGenerators(global::Ice.ObjectImpl.defaultCurrent);
        }

        public global::Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting()
        {
            return GetEntitySetting(global::Ice.ObjectImpl.defaultCurrent);
        }

        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(global::Ice.ObjectImpl.defaultCurrent);
        }

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Same ordinal binary search over the seven-entry ids__ below.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// Index 4 is
        /// "::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions"
        /// in the sorted ids__ array.
        /// </summary>
        public override string ice_id()
        {
            return ids__[4];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[4];
        }

        #endregion

        #region Slice operation dispatch

        /// <summary>
        /// Must track the position of this class's own id. Index 4 is correct only while ids__
        /// keeps its current seven entries in ordinal order.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[4];
        }

        /// <summary>
        /// The list includes both BitStringGenerator and BooleanAttributeSettingFunctions, so
        /// ice_isA reports this servant as either. "BitStringGenerator" sorts before
        /// "BitStringGeneratorProvider" because a proper prefix orders first in an ordinal
        /// comparison.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::Cybera::Guha::MiningProcessor::AttributeNameProvider",
            "::Cybera::Guha::MiningProcessor::BitStringGenerator",
            "::Cybera::Guha::MiningProcessor::BitStringGeneratorProvider",
            "::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions",
            "::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions",
            "::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
            "::Ice::Object"
        };

        /// <summary>
        /// Ordinal order puts upper-case before lower-case: 'G' is 0x47 and 'g' is 0x67, so
        /// "GetSourceDataTableId" is at 15 and "getAttribute" at 16. The names starting with "ice_"
        /// come last because 'i' follows 'g'.
        /// </summary>
        private static string[] all__ =
        {
            "GetAttributeCardinality",
            "GetAttributeId",
            "GetAttributeNames",
            "GetBitString",
            "GetBitStringGenerator",
            "GetBitStringGenerators",
            "GetCategoriesIds",
            "GetCategoriesNumericValues",
            "GetColumnName",
            "GetColumnValuesAndFrequencies",
            "GetCountVector",
            "GetEntitySetting",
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

        /// <summary>
        /// Same lookup-and-switch scheme as the other classes, over twenty-two names. The case
        /// numbers must follow all__ exactly.
        /// </summary>
        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    // Bit-string operations are unmarshaled and answered by
                    // BitStringGeneratorDisp_'s helpers with this as the servant. Their argument
                    // and reply layout is defined there, not here.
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
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerator___(this, inS__, current__);
                }
                case 5:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerators___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCategoriesIds___(this, inS__, current__);
                }
                case 7:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCategoriesNumericValues___(this, inS__, current__);
                }
                case 8:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetColumnName___(this, inS__, current__);
                }
                case 9:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetColumnValuesAndFrequencies___(this, inS__, current__);
                }
                case 10:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetCountVector___(this, inS__, current__);
                }
                case 11:
                {
                    // GetEntitySetting reuses the helper of the first class in this file, which
                    // casts this to BooleanAttributeSettingFunctionsOperations_. The servant must
                    // therefore implement that interface, which it does through this class's base
                    // list.
                    return global::Cybera.Guha.MiningProcessor.BooleanAttributeSettingFunctionsDisp_.GetEntitySetting___(this, inS__, current__);
                }
                case 12:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetMaxBitStringCount___(this, inS__, current__);
                }
                case 13:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetMissingInformationCategoryId___(this, inS__, current__);
                }
                case 14:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.GetNextBitString___(this, inS__, current__);
                }
                case 15:
                {
                    return global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
                }
                case 16:
                {
                    // The lower-case operations sit at 16 and 17 because of ordinal ordering. A
                    // client must send exactly this casing, or the search fails and the request
                    // gets OperationNotExistException.
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.getAttribute___(this, inS__, current__);
                }
                case 17:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorDisp_.getCategoriesAndFrequencies___(this, inS__, current__);
                }
                case 18:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 19:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 20:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 21:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reachable only if all__ and the switch disagree. Debug builds assert, release builds
            // throw.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion
        #region Marshaling support

        /// <summary>
        /// The instance is tagged with this class's type id, followed by an empty slice and then
        /// the Ice::Object slice.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// Reads the slices written by write__. The type id is skipped when rid__ is false because
        /// the caller has already consumed it.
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
        /// The public stream API is not supported for this type and always throws a
        /// MarshalException.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions was not generated with stream support";
            throw ex;
        }
        #endregion
    }

    /// <summary>
    /// Dispatch base for MiningTaskFunctions. It adds GetQuantifiers and GetResult, whose helpers
    /// are defined here, to the provider operations it inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class MiningTaskFunctionsDisp_ : global::Ice.ObjectImpl, MiningTaskFunctions
    {
        protected MiningTaskFunctionsDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// Local call that returns the servant's array directly, without marshaling. A null from
        /// the override therefore reaches a local caller as null.
        /// </summary>
        public global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers()
        {
            return GetQuantifiers(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(Ice.Current current__);

        /// <summary>
        /// Forwards the out parameter, so statistics is set by the servant's override.
        /// </summary>
        public string GetResult(out string statistics)
        {
            return GetResult(out statistics, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetResult(out string statistics, Ice.Current current__);

        #endregion

        #region Inherited Slice operations

        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
        {
            return GetAttributeNames(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(Ice.Current current__);

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId)
        {
            return GetBitStringGenerator(attributeId, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, Ice.Current current__);

        public global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators()
        {
            return GetBitStringGenerators(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current current__);

        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetSourceDataTableId(Ice.Current current__);

        #endregion

        #region Slice type-related members

        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// Index 2 is "::Cybera::Guha::MiningProcessor::MiningTaskFunctions" in the sorted ids__
        /// array.
        /// </summary>
        public override string ice_id()
        {
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        #endregion

        #region Slice operation dispatch

        public static string ice_staticId()
        {
            return ids__[2];
        }

        /// <summary>
        /// Remote path for GetQuantifiers: the mode is checked against Normal, the empty argument
        /// block is skipped, and the returned proxy array is written as a size followed by each
        /// proxy.
        /// </summary>
        public static global::Ice.DispatchStatus GetQuantifiers___(global::Cybera.Guha.MiningProcessor.MiningTaskFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Unlike GetEntitySetting, this operation is declared with Normal mode, so the request
            // is checked against Normal rather than Idempotent.
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] ret__ = ((global::Cybera.Guha.MiningProcessor.MiningTaskFunctionsOperations_)obj__).GetQuantifiers(current__);
                // A null array is marshaled as size 0, the same as an empty one. A remote client
                // therefore cannot tell null from empty, and receives an empty array in both
                // cases.
                if(ret__ == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    // The size must precede the elements so the reader knows how many proxies
                    // follow. For 3 quantifiers the reply holds the size 3, then three proxies in
                    // index order.
                    os__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        // Each element is written through the proxy helper, which encodes the
                        // reference and not any state of the remote object.
                        global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.write__(os__, ret__[ix__]);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        /// <summary>
        /// Remote path for GetResult. The servant returns the result text and sets statistics
        /// through an out parameter, and both strings go into the reply.
        /// </summary>
        public static global::Ice.DispatchStatus GetResult___(global::Cybera.Guha.MiningProcessor.MiningTaskFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string statistics;
                string ret__ = ((global::Cybera.Guha.MiningProcessor.MiningTaskFunctionsOperations_)obj__).GetResult(out statistics, current__);
                // The out parameter is written before the return value. The client's unmarshaling
                // reads in that same order, so swapping these two lines would hand each string to
                // the wrong variable.
                os__.writeString(statistics);
                os__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        /// <summary>
        /// Ordinal-sorted type ids. Index 2, "MiningTaskFunctions", is the position that ice_id and
        /// ice_staticId depend on.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::Cybera::Guha::MiningProcessor::AttributeNameProvider",
            "::Cybera::Guha::MiningProcessor::BitStringGeneratorProvider",
            "::Cybera::Guha::MiningProcessor::MiningTaskFunctions",
            "::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
            "::Ice::Object"
        };

        /// <summary>
        /// GetQuantifiers and GetResult sit at 3 and 4 between the provider operations because of
        /// ordinal sorting. Their case labels in dispatch__ must match those positions.
        /// </summary>
        private static string[] all__ =
        {
            "GetAttributeNames",
            "GetBitStringGenerator",
            "GetBitStringGenerators",
            "GetQuantifiers",
            "GetResult",
            "GetSourceDataTableId",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        /// <summary>
        /// Binary search of all__, then a switch on the position. Own operations go to the local
        /// helpers and inherited ones go to the declaring classes' helpers.
        /// </summary>
        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return global::Cybera.Guha.MiningProcessor.AttributeNameProviderDisp_.GetAttributeNames___(this, inS__, current__);
                }
                case 1:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerator___(this, inS__, current__);
                }
                case 2:
                {
                    return global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDisp_.GetBitStringGenerators___(this, inS__, current__);
                }
                case 3:
                {
                    // Cases 3 and 4 are the only ones served by helpers declared in this class.
                    return GetQuantifiers___(this, inS__, current__);
                }
                case 4:
                {
                    return GetResult___(this, inS__, current__);
                }
                case 5:
                {
                    return global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 7:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 8:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 9:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reached only if the switch and all__ disagree. The throw still gives callers a
            // defined error in release builds.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion
        #region Marshaling support

        /// <summary>
        /// Marshals a by-value instance as this class's type id, an empty slice (the class has no
        /// data members) and then the base slice.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// Mirrors write__. rid__ decides whether the type id still has to be read, and the base
        /// always reads its own id.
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
        /// Marshaling through Ice.OutputStream is rejected with a MarshalException naming the type.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::MiningTaskFunctions was not generated with stream support";
            throw ex;
        }

        /// <summary>
        /// Reading through Ice.InputStream is likewise rejected with a MarshalException.
        /// </summary>
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::MiningTaskFunctions was not generated with stream support";
            throw ex;
        }
        #endregion
    }
}
