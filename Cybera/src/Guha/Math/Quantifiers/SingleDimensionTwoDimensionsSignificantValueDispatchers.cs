/*
 * Server-side Ice skeletons for two quantifier interfaces that have the same operations and differ
 * only in their own Slice type id. An incoming request reaches dispatch__, which looks up the
 * operation name in the sorted all__ table. It then passes the request and this object to a static
 * helper of the base interface that declares that operation. The overloads without Ice.Current let
 * local callers reach the same abstract implementations through Ice.ObjectImpl.defaultCurrent.
 * ids__ answers type queries, and write__ and read__ put an empty slice for the type in front of
 * the base Ice::Object data.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;

    /// <summary>
    /// Abstract base for servants of SingleDimensionTwoDimensionsSignificantValue. A subclass
    /// supplies the eight abstract overloads that take Ice.Current, and it inherits type
    /// identification, request dispatch and marshaling from this class.
    /// </summary>
    [ComVisible(false), GeneratedCode("slice2cs", "3.4.1")]
    public abstract class SingleDimensionTwoDimensionsSignificantValueDisp_ : Ice.ObjectImpl, SingleDimensionTwoDimensionsSignificantValue, SingleDimensionTwoDimensionsSignificantValueOperations_, SingleDimensionTwoDimensionsSignificantValueOperationsNC_, QuantifierSignificantValueFunctions, QuantifierSignificantValueFunctionsOperations_, QuantifierSignificantValueFunctionsOperationsNC_, QuantifierBaseFunctions, QuantifierBaseFunctionsOperations_, QuantifierBaseFunctionsOperationsNC_, QuantifierValueBaseFunctions, Ice.Object, System.ICloneable, QuantifierValueBaseFunctionsOperations_, QuantifierValueBaseFunctionsOperationsNC_
    {
        protected SingleDimensionTwoDimensionsSignificantValueDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// This is the local call path. It forwards to the abstract overload with
        /// Ice.ObjectImpl.defaultCurrent, so the implementation gets the default Current rather
        /// than one that describes a remote request.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// BeginOfUse and EndOfUse carry no data, and this class does not enforce any order between
        /// them or the compute calls.
        /// </summary>
        public abstract void BeginOfUse(Ice.Current current__);

        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

        /// <summary>
        /// Follows the same forwarding pattern. The length of the returned array and how it matches
        /// param are left entirely to the implementation.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

        public void EndOfUse()
        {
            EndOfUse(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void EndOfUse(Ice.Current current__);

        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

        /// <summary>
        /// The out value is passed straight through, so whatever the implementation assigns reaches
        /// the caller along with the bool result.
        /// </summary>
        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Array.BinarySearch needs this array sorted ordinally. 'C' sorts before 'I', so
        /// ::Ice::Object comes last. Among the Quantifiers ids, 'B' &lt; 'S' &lt; 'V' and then 'Q'
        /// &lt; 'S', which puts this type's own id at index 3. Any new id must keep this order, and
        /// the index in ice_staticId must be checked again.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
            "::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions",
            "::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions",
            "::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue",
            "::Ice::Object"
        };

        /// <summary>
        /// BinarySearch returns a negative number when the string is absent, so the 0 &lt;= test
        /// turns the result into a yes or no. For example, "::Ice::Object" is found at index 4 and
        /// gives true.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return 0 <= System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer);
        }

        /// <summary>
        /// The Current is ignored, so the answer is the same as the local overload gives.
        /// </summary>
        public override bool ice_isA(string s, Ice.Current current__)
        {
            return 0 <= System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer);
        }

        /// <summary>
        /// Lists every id this servant answers to, its own type included, in the same sorted order.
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
            return ice_staticId();
        }

        public override string ice_id(Ice.Current current__)
        {
            return ice_staticId();
        }

        /// <summary>
        /// Index 3 is this type's own id, following the sort order of ids__. The new modifier hides
        /// the static version in ObjectImpl.
        /// </summary>
        public static new string ice_staticId()
        {
            return ids__[3];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Each entry's position is its case label in dispatch__. Ordinal order puts capital
        /// letters before lower case, so the eight Slice operations come before the four ice_ ones.
        /// "Compute" comes before "ComputeBatch" because it is a prefix of it, and "ComputeBatch"
        /// comes before "ComputeValidValue" because 'B' &lt; 'V'. Inserting a name shifts every
        /// later position, so the switch cases must be renumbered.
        /// </summary>
        private static readonly string[] all__ =
        {
            "BeginOfUse",
            "Compute",
            "ComputeBatch",
            "ComputeValidValue",
            "EndOfUse",
            "GetLocalizedBoxLabel",
            "GetLocalizedUserBoxLabel",
            "GetQuantifierSetting",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        /// <summary>
        /// The Ice runtime calls this for each incoming request. The match on current__.operation
        /// is ordinal and so case-sensitive; for example, "compute" finds nothing.
        /// </summary>
        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // A negative position means the name is not in all__. The client then gets
            // OperationNotExistException, which carries the identity, facet and operation name.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    // Each case passes this servant to the static helper of the base interface
                    // that declares the operation.
                    return QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
                }
                case 1:
                {
                    return QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
                }
                case 2:
                {
                    return QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
                }
                case 3:
                {
                    // ComputeValidValue is the only Slice operation routed through
                    // QuantifierValueBaseFunctionsDisp_. The other seven go through
                    // QuantifierBaseFunctionsDisp_.
                    return QuantifierValueBaseFunctionsDisp_.ComputeValidValue___(this, inS__, current__);
                }
                case 4:
                {
                    return QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
                }
                case 5:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
                }
                case 6:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
                }
                case 7:
                {
                    return QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
                }
                case 8:
                {
                    // Positions 8 to 11 are the built-in Ice::Object operations, and ObjectImpl
                    // handles them.
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 9:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 10:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 11:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // This is reached only if all__ gains an entry without a matching case. Debug builds
            // stop at the assert, and release builds report the operation as missing.
            Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes this type's id and then an empty slice, because nothing is written between start
        /// and end. The base then writes its own part. read__ has to take the slices in this same
        /// order.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// rid__ says whether the type id is still unread in the stream. If so, it is read and
        /// dropped here, because the instance's type is already fixed. The base is given true so
        /// that it reads the type id in front of its own slice.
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
        /// Both Ice.OutputStream and Ice.InputStream overloads always throw MarshalException, so
        /// this type can be marshaled only through the BasicStream overloads above.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue was not generated with stream support";
            throw ex;
        }

        #endregion
    }

    /// <summary>
    /// Abstract base for servants of FourFoldSingleDimensionTwoDimensionsSignificantValue. Its
    /// operations, dispatch table and marshaling match the class above, and only its own type id
    /// and that id's index differ.
    /// </summary>
    [ComVisible(false), GeneratedCode("slice2cs", "3.4.1")]
    public abstract class FourFoldSingleDimensionTwoDimensionsSignificantValueDisp_ : Ice.ObjectImpl, FourFoldSingleDimensionTwoDimensionsSignificantValue, FourFoldSingleDimensionTwoDimensionsSignificantValueOperations_, FourFoldSingleDimensionTwoDimensionsSignificantValueOperationsNC_, QuantifierSignificantValueFunctions, QuantifierSignificantValueFunctionsOperations_, QuantifierSignificantValueFunctionsOperationsNC_, QuantifierBaseFunctions, QuantifierBaseFunctionsOperations_, QuantifierBaseFunctionsOperationsNC_, QuantifierValueBaseFunctions, Ice.Object, System.ICloneable, QuantifierValueBaseFunctionsOperations_, QuantifierValueBaseFunctionsOperationsNC_
    {
        protected FourFoldSingleDimensionTwoDimensionsSignificantValueDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// Uses defaultCurrent, as in the other class, so a local call and a remote call reach the
        /// same abstract method.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void BeginOfUse(Ice.Current current__);

        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

        public void EndOfUse()
        {
            EndOfUse(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void EndOfUse(Ice.Current current__);

        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

        /// <summary>
        /// The bool result and the out value both come straight from the abstract overload, and
        /// nothing here checks them.
        /// </summary>
        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// In ordinal order 'F' sorts before 'Q', so this type's own id is first here. That is why
        /// ice_staticId reads index 0, not index 3 as in the other class.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsSignificantValue",
            "::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
            "::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions",
            "::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // Membership test through binary search, which relies on ids__ staying sorted.
            return 0 <= System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer);
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return 0 <= System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer);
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
            return ice_staticId();
        }

        public override string ice_id(Ice.Current current__)
        {
            return ice_staticId();
        }

        /// <summary>
        /// Index 0 is the FourFold id, following the sort order of ids__.
        /// </summary>
        public static new string ice_staticId()
        {
            return ids__[0];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Same names and order as the other table. The positions here must line up with the case
        /// labels in the switch below.
        /// </summary>
        private static readonly string[] all__ =
        {
            "BeginOfUse",
            "Compute",
            "ComputeBatch",
            "ComputeValidValue",
            "EndOfUse",
            "GetLocalizedBoxLabel",
            "GetLocalizedUserBoxLabel",
            "GetQuantifierSetting",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        /// <summary>
        /// Routes each request exactly as the other class does. Because the tables are identical, a
        /// change to one class's operations must be made in both.
        /// </summary>
        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // An unknown name, including one that differs only in letter case, gets
            // OperationNotExistException.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
                }
                case 1:
                {
                    return QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
                }
                case 2:
                {
                    return QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
                }
                // Position 3 is ComputeValidValue, which the QuantifierValueBaseFunctionsDisp_
                // helper handles.
                case 3:
                {
                    return QuantifierValueBaseFunctionsDisp_.ComputeValidValue___(this, inS__, current__);
                }
                case 4:
                {
                    return QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
                }
                case 5:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
                }
                case 6:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
                }
                case 7:
                {
                    return QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
                }
                case 8:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 9:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 10:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 11:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Fallback for a position that has no case. It cannot be reached while all__ and the
            // switch both have twelve matching entries.
            Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes the FourFold type id and an empty slice ahead of the base's data.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// Mirrors write__: it takes the type id only when the caller has not already read it, then
        /// the empty slice, then the base part.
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

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsSignificantValue was not generated with stream support";
            throw ex;
        }

        /// <summary>
        /// Reading through Ice.InputStream always fails with MarshalException, so this type does
        /// not travel over that stream API.
        /// </summary>
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsSignificantValue was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
