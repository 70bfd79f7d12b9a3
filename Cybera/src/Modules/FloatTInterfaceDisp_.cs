/*
 * Serves FloatTInterface requests on the server side; a concrete servant subclasses it and
 * supplies the three abstract value getters. Incoming calls reach dispatch__, which finds the
 * operation name in the sorted all__ table and routes it to a static helper. That helper checks
 * the mode, skips the empty argument encapsulation, calls the servant and writes the result.
 * Type-identity queries binary-search the sorted ids__ table. The BasicStream marshaling overloads
 * handle an empty slice for this type before deferring to the base class, while the
 * Ice.InputStream and Ice.OutputStream overloads throw.
 */
namespace Cybera.Modules
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class FloatTInterfaceDisp_ : global::Ice.ObjectImpl, FloatTInterface
    {
        #region Slice operations

        public float getFloatValue()
        {
            // Local callers without a Current get the shared defaultCurrent, so subclasses
            // implement only the overload that takes a Current.
            return getFloatValue(global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Subclasses implement this overload; both the dispatch path and the same-process delegate
        /// call it.
        /// </summary>
        public abstract float getFloatValue(Ice.Current current__);

        public double getDoubleValue()
        {
            return getDoubleValue(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract double getDoubleValue(Ice.Current current__);

        public string getStringValue()
        {
            return getStringValue(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getStringValue(Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Must stay in ordinal sort order because ice_isA binary-searches it. Index 1 is this
        /// type's own id, so inserting an id before it would change what ice_id and ice_staticId
        /// return.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Modules::DoubleTInterface",
            "::Cybera::Modules::FloatTInterface",
            "::Cybera::Modules::StringTInterface",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // Returns true only for the four listed ids. For example, "::Ice::Object" is found at
            // index 3, while an unlisted id gives a negative position and false.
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
            // Index 1 of the sorted ids__ is "::Cybera::Modules::FloatTInterface".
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

        public static global::Ice.DispatchStatus getFloatValue___(FloatTInterface obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Compares the declared Idempotent mode with the mode the request arrived with before
            // any argument is read.
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            // The operation takes no arguments, so its input encapsulation is only skipped.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            float ret__ = obj__.getFloatValue(current__);
            // The float written here becomes the reply payload.
            os__.writeFloat(ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// Must stay in ordinal order and match the case numbers in dispatch__, because the
        /// binary-search position selects the case.
        /// </summary>
        private static string[] all__ =
        {
            "getDoubleValue",
            "getFloatValue",
            "getStringValue",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // For example, "getFloatValue" is found at position 1 and runs case 1, and "ice_ping"
            // is at 6. An unknown name such as "setValue" gives a negative position.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    // The double and string getters go through the static helpers of
                    // DoubleTInterfaceDisp_ and StringTInterfaceDisp_, with this servant as the
                    // target.
                    return DoubleTInterfaceDisp_.getDoubleValue___(this, inS__, current__);
                }
                case 1:
                {
                    return getFloatValue___(this, inS__, current__);
                }
                case 2:
                {
                    return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                }
                case 3:
                {
                    // Positions 3 through 6 are the standard Ice.Object operations, which
                    // ObjectImpl handles.
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 4:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 5:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reached only if all__ gained an entry without a matching case. Debug builds assert,
            // and release builds report the operation as missing.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        public override void write__(IceInternal.BasicStream os__)
        {
            // Writes this type's id and an empty slice, since the type has no data members of its
            // own, then the base class's part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // The caller says whether the type id is still unread, while the base read is always
            // told to read its own id.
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
            // Only the BasicStream overloads marshal this type; these stream-API overloads always
            // fail with a MarshalException that gives the reason.
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::FloatTInterface was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::FloatTInterface was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
