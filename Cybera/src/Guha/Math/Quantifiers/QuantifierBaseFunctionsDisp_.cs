/*
 * Dispatches requests to QuantifierBaseFunctions servants and holds the static per-operation
 * helpers that FourFoldValueDisp_ also calls. Each helper checks that the request's mode fits an
 * idempotent operation, reads or skips the in-parameters in the request's encapsulation, calls the
 * servant's Current overload, writes the result to the reply stream and returns a DispatchStatus.
 * Where a helper catches BoxRuntimeError, the exception becomes a user-exception reply. dispatch__
 * selects the helper by binary-searching the sorted all__ names, and the parameterless public
 * methods forward to the abstract overloads with defaultCurrent for local calls. ids__, ice_isA
 * and the write__/read__ pair describe and marshal the type.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class QuantifierBaseFunctionsDisp_ : global::Ice.ObjectImpl, QuantifierBaseFunctions
    {
        #region Slice operations

        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// A servant implements abstract overloads like this one; the Current argument is the real
        /// request context on remote calls and defaultCurrent on local ones.
        /// </summary>
        public abstract Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(Ice.Current current__);

        public void BeginOfUse()
        {
            BeginOfUse(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void BeginOfUse(Ice.Current current__);

        public void EndOfUse()
        {
            EndOfUse(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void EndOfUse(Ice.Current current__);

        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return Compute(param, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.Current current__);

        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.Current current__);

        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Kept in ordinal order for the BinarySearch in ice_isA; index 0 is this type's own id,
        /// returned by ice_id and ice_staticId.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // Matches exact, case-sensitive ids only: "::Ice::Object" returns true, but
            // "::Cybera::Guha::Math::Quantifiers::FourFoldValue" returns false here, since that id
            // appears only in FourFoldValueDisp_'s list.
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
        /// Shared by both dispatchers; obj__ may be any QuantifierBaseFunctions, and
        /// FourFoldValueDisp_ passes itself.
        /// </summary>
        public static global::Ice.DispatchStatus GetQuantifierSetting___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Rejects the request through Ice if the operation mode the caller sent does not fit
            // an idempotent operation; every helper here checks the same mode.
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            // GetQuantifierSetting has no in-parameters, so the request's encapsulation is empty
            // and is skipped rather than read.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__ = obj__.GetQuantifierSetting(current__);
                // A null result is not sent as null: a new default QuantifierSetting is written in
                // its place, so a client always reads a complete struct.
                if(ret__ == null)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                    tmp__.write__(os__);
                }
                else
                {
                    ret__.write__(os__);
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                // BoxRuntimeError is the declared user exception: it is written into the reply and
                // DispatchUserException is returned, so the client receives that exception; other
                // exceptions are not caught here.
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus BeginOfUse___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            // No try/catch surrounds this call, so a BoxRuntimeError thrown by BeginOfUse is not
            // turned into a user-exception reply and leaves the helper instead; EndOfUse___
            // behaves the same way.
            obj__.BeginOfUse(current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus EndOfUse___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            obj__.EndOfUse(current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus Compute___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            // startReadEncaps and endReadEncaps bracket the in-parameters; param is created first
            // and then filled from the stream by read__.
            is__.startReadEncaps();
            Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
            param.read__(is__);
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                // The bool result becomes the reply body through writeBool; if BoxRuntimeError is
                // thrown, nothing of it is written.
                bool ret__ = obj__.Compute(param, current__);
                os__.writeBool(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus ComputeBatch___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            // QuantifierEvaluateSettingSeqHelper.read builds the whole array of settings from the
            // stream, and the reply carries one bool array back through writeBoolSeq.
            Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param = Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSettingSeqHelper.read(is__);
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                bool[] ret__ = obj__.ComputeBatch(param, current__);
                os__.writeBoolSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus GetLocalizedBoxLabel___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            // localePrefs arrives as a string sequence and the returned label is written with
            // writeString; GetLocalizedUserBoxLabel___ below follows the same steps.
            string[] localePrefs = is__.readStringSeq();
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string ret__ = obj__.GetLocalizedBoxLabel(localePrefs, current__);
                os__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus GetLocalizedUserBoxLabel___(QuantifierBaseFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string[] localePrefs = is__.readStringSeq();
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string ret__ = obj__.GetLocalizedUserBoxLabel(localePrefs, current__);
                os__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        /// <summary>
        /// Must stay sorted ordinally for the BinarySearch in dispatch__; each name's index is its
        /// case number, e.g. "GetQuantifierSetting" at index 6 selects case 6.
        /// </summary>
        private static string[] all__ =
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

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Only exact names are found; a negative pos, as for "ComputeValue", which this table
            // does not list, throws OperationNotExistException.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return BeginOfUse___(this, inS__, current__);
                }
                case 1:
                {
                    return Compute___(this, inS__, current__);
                }
                case 2:
                {
                    return ComputeBatch___(this, inS__, current__);
                }
                case 3:
                {
                    return EndOfUse___(this, inS__, current__);
                }
                case 4:
                {
                    return GetLocalizedBoxLabel___(this, inS__, current__);
                }
                case 5:
                {
                    return GetLocalizedUserBoxLabel___(this, inS__, current__);
                }
                case 6:
                {
                    return GetQuantifierSetting___(this, inS__, current__);
                }
                case 7:
                {
                    // Indices 7 to 10 are the built-in Ice operations, handled with this object by
                    // Ice.ObjectImpl's static helpers.
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 8:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 9:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 10:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reachable only if all__ gains a name without a case; debug builds fail the
            // assertion, and others throw OperationNotExistException.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes an empty slice tagged with this type id, since the class has no data members,
        /// followed by the Ice::Object part from base.write__.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// rid__ tells whether this level's type id still has to be read; true is passed down so
        /// the base reads its own id before its slice.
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
        /// Stream-API marshaling is not available for this type: both the Ice.OutputStream and
        /// Ice.InputStream overloads always throw MarshalException with a reason naming the type.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
