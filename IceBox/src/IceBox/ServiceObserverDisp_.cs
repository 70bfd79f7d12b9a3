/*
 * Base class for observer servants. It answers the standard Ice type queries and routes each
 * incoming request by operation name to a static helper that unmarshals the service-name sequence.
 * The two operations that take a Current stay abstract for the servant to implement. Type lookup
 * and dispatch both use Array.BinarySearch on arrays kept in ordinal order. The Ice.OutputStream
 * and Ice.InputStream marshalling overloads always throw MarshalException.
 */
namespace IceBox
{
    /// <summary>
    /// Servant base of an observer, which the service manager tells of the services that start
    /// and stop: a servant derives it and implements the operations that take an Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public abstract class ServiceObserverDisp_ : Ice.ObjectImpl, ServiceObserver
    {
        #region Slice operations

        /// <summary>
        /// Convenience call for local use: it forwards to the abstract overload, passing
        /// Ice.ObjectImpl.defaultCurrent in place of a request's Current.
        /// </summary>
        public void servicesStarted(string[] services)
        {
            servicesStarted(services, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void servicesStarted(string[] services, Ice.Current current__);

        public void servicesStopped(string[] services)
        {
            servicesStopped(services, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void servicesStopped(string[] services, Ice.Current current__);
        #endregion

        #region Slice type-related members

        /// <summary>
        /// Must stay in ordinal order for BinarySearch. "::Ice::Object" sorts first because its
        /// sixth character ':' is below the 'B' in "::IceBox::ServiceObserver". Index 1 holds this
        /// type's own id, which ice_id and ice_staticId return.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceBox::ServiceObserver"
        };

        /// <summary>
        /// A non-negative search result means s exactly matches one of the ids. For example,
        /// "::IceBox::ServiceObserver" is found at 1, so the method returns true.
        /// </summary>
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

        public static Ice.DispatchStatus servicesStarted___(ServiceObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Checks the mode the request arrived with against Normal before the arguments are
            // read from the encapsulation and passed to the servant.
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string[] services;
            services = is__.readStringSeq();
            is__.endReadEncaps();
            obj__.servicesStarted(services, current__);
            return Ice.DispatchStatus.DispatchOK;
        }

        public static Ice.DispatchStatus servicesStopped___(ServiceObserver obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string[] services;
            services = is__.readStringSeq();
            is__.endReadEncaps();
            obj__.servicesStopped(services, current__);
            return Ice.DispatchStatus.DispatchOK;
        }

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // pos is an index into all__, so the case numbers below must follow that array's
            // order; for example, "servicesStopped" is found at 5. An unknown name gives a
            // negative result and leads to OperationNotExistException.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return ice_ping___(this, inS__, current__);
                }
                case 4:
                {
                    return servicesStarted___(this, inS__, current__);
                }
                case 5:
                {
                    return servicesStopped___(this, inS__, current__);
                }
            }

            // Unreachable while all__ holds exactly six entries matching cases 0 to 5. The throw
            // still gives the method a result on every path.
            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }
        #endregion

        #region Marshaling support

        public override void write__(IceInternal.BasicStream os__)
        {
            // This type has no data members of its own, so its slice is empty between the type id
            // and the base class's part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ says whether the type id still has to be read at this level. The call to the
            // base passes true for the base's part.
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
            ex.reason = "type IceBox::ServiceObserver was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceBox::ServiceObserver was not generated with stream support";
            throw ex;
        }
        #endregion

        /// <summary>
        /// Names of the operations the dispatcher accepts, in ordinal order. "ice_id" comes before
        /// "ice_ids" because it is a prefix of it, and "servicesStarted" comes before
        /// "servicesStopped" because 'a' sorts before 'o'.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "servicesStarted",
            "servicesStopped"
        };
    }
}
