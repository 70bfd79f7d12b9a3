/*
 * Server-side base for a servant of the valid-quantifier interface. It has the same base
 * operations as the significant-value variant, but without ComputeValidValue. A subclass
 * implements the abstract overloads that take an Ice.Current, and the other overloads call them
 * with the default current. dispatch__ maps an incoming operation name through all__ to a static
 * helper. Type queries use ids__, and marshaling writes one empty slice before the base slices.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;

    [ComVisible(false), GeneratedCode("slice2cs", "3.4.1")]
    public abstract class FourFoldTwoDimensionsValidDisp_ : Ice.ObjectImpl, FourFoldTwoDimensionsValid
    {
        protected FourFoldTwoDimensionsValidDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// Local convenience overload: it passes the default Ice.Current, so direct and remote
        /// calls share one implementation. The overloads below follow the same pattern.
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

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Kept in ordinal order for binary search. The own id stays at index 0 for ice_staticId
        /// because 'F' sorts before 'Q'. Among the two Quantifier ids, Base comes before Valid
        /// because 'B' &lt; 'V'.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Guha::Math::Quantifiers::FourFoldTwoDimensionsValid",
            "::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
            "::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // A non-negative index means the id is listed. For example, "::Ice::Object" is found
            // at 3; any unlisted id gives false.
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

        public static new string ice_staticId()
        {
            return ids__[0];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Sorted names whose indices are the switch cases in dispatch__. Without
        /// ComputeValidValue, EndOfUse sits at 3 and ice_ping at 10. Adding a name renumbers every
        /// later case.
        /// </summary>
        private static readonly string[] all__ =
        {
            "BeginOfUse",
            "Compute",
            "ComputeBatch",
            "EndOfUse",
            "GetLocalizedBoxLabel",
            "GetLocalizedUserBoxLabel",
            "GetQuantifierSetting",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // An unknown operation name gives a negative index and is reported to the caller as a
            // missing operation.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    // Every operation of this interface is served by a
                    // QuantifierBaseFunctionsDisp_ or Ice.ObjectImpl helper, with this servant as
                    // the target.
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
                    return QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
                }
                case 4:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
                }
                case 5:
                {
                    return QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
                }
                case 6:
                {
                    return QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
                }
                case 7:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 8:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 9:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 10:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // This point is reached only if all__ and the switch disagree. The assert catches that
            // in debug builds, and the throw keeps release behavior the same as for an unknown
            // name.
            Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        public override void write__(IceInternal.BasicStream os__)
        {
            // Writes the type id, then an empty slice for a type with no data members, then the
            // base part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ tells whether the type id is still unread. The base is always asked to read
            // its own id.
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
            // This type lacks public stream support, so both stream overloads always throw a
            // MarshalException.
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldTwoDimensionsValid was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldTwoDimensionsValid was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
