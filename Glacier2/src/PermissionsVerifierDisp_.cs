/*
 * Routes an incoming request by operation name to a handler and answers Ice type queries from a
 * fixed id list. dispatch__ looks the name up in all__, and for checkPermissions the static
 * checkPermissions___ unpacks the arguments, calls the abstract servant method and writes the
 * reply. Both lookups use BinarySearch, so ids__ and all__ must stay in ordinal order.
 */
namespace Glacier2
{
    /// <summary>
    /// Servant base for a permissions verifier: a verifier derives it and implements
    /// checkPermissions, and dispatch__ serves the requests that PermissionsVerifierDelM_ writes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class PermissionsVerifierDisp_ : Ice.ObjectImpl, PermissionsVerifier
    {
        #region Slice operations

        /// <summary>
        /// Callers without a request get Ice.ObjectImpl.defaultCurrent, so a servant can be invoked
        /// locally through this two-argument form.
        /// </summary>
        public bool checkPermissions(string userId, string password, out string reason)
        {
            return checkPermissions(userId, password, out reason, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Implementers must assign reason on every return path; it is an out parameter that
        /// checkPermissions___ writes into the reply.
        /// </summary>
        public abstract bool checkPermissions(string userId, string password, out string reason, Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Ordinal order is required for BinarySearch: "::Glacier2::PermissionsVerifier" precedes
        /// "::Ice::Object" because 'G' sorts before 'I'. Entry 0 is this type's own id.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Glacier2::PermissionsVerifier",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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
        /// Reads the two strings in the order the proxy wrote them and writes reason before the
        /// return value, the order in which the proxy reads the reply.
        /// </summary>
        public static Ice.DispatchStatus checkPermissions___(PermissionsVerifier obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Compares the request's mode with the Normal mode this operation is declared with
            // before any arguments are read.
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            // userId and password share one encapsulation and are read in the order the caller
            // wrote them; swapping the two reads would swap the values.
            is__.startReadEncaps();
            string userId;
            userId = is__.readString();
            string password;
            password = is__.readString();
            is__.endReadEncaps();
            string reason;
            IceInternal.BasicStream os__ = inS__.ostr();
            bool ret__ = obj__.checkPermissions(userId, password, out reason, current__);
            os__.writeString(reason);
            os__.writeBool(ret__);
            return Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// Sorted operation names whose indexes are dispatch__'s case labels; "ice_ids" precedes
        /// "ice_isA" because their fifth characters are 'd' and 's'. A new name means re-sorting
        /// and renumbering the switch.
        /// </summary>
        private static string[] all__ =
        {
            "checkPermissions",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // The lookup is exact and case-sensitive: "checkpermissions" with a lower-case p gives
            // a negative index and ends in OperationNotExistException.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return checkPermissions___(this, inS__, current__);
                }
                case 1:
                {
                    return ice_id___(this, inS__, current__);
                }
                case 2:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 3:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 4:
                {
                    return ice_ping___(this, inS__, current__);
                }
            }

            // Unreachable while all__ has five entries matching cases 0 to 4; it asserts in debug
            // builds and still reports the operation as missing.
            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion
    }
}
