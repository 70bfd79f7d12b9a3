/*
 * Server-side base for the service manager. dispatch__ looks up the requested operation name in
 * the sorted all__ table and passes the request to the matching static helper. That helper checks
 * the call mode, unmarshals the arguments, calls the abstract servant method, and marshals the
 * result or a declared user exception. Overloads without Ice.Current forward to the abstract ones
 * with Ice.ObjectImpl.defaultCurrent, so a servant implements only the forms that take a Current.
 * Both all__ and ids__ must stay in ordinal order, because each lookup is a binary search.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Servant base of the service manager: a servant derives it and implements the operations
    /// that take an Ice.Current; marshalled and asynchronous calls reach it through dispatch__.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public abstract class ServiceManagerDisp_ : Ice.ObjectImpl, ServiceManager
    {
        #region Slice operations

        public Dictionary<string, string> getSliceChecksums()
        {
            // Local callers get defaultCurrent in place of the request details that a dispatched
            // call would carry.
            return getSliceChecksums(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract Dictionary<string, string> getSliceChecksums(Ice.Current current__);

        public void startService(string service)
        {
            startService(service, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void startService(string service, Ice.Current current__);

        public void stopService(string service)
        {
            stopService(service, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void stopService(string service, Ice.Current current__);

        public void addObserver(ServiceObserverPrx observer)
        {
            addObserver(observer, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void addObserver(ServiceObserverPrx observer, Ice.Current current__);

        public void shutdown()
        {
            shutdown(Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void shutdown(Ice.Current current__);
        #endregion

        #region Slice type-related members

        /// <summary>
        /// Kept in ordinal order for the binary search in ice_isA. "::Ice::Object" sorts first
        /// because ':' is below 'B'. The most-derived id sits at index 1, which ice_id and
        /// ice_staticId return directly.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Ice::Object",
            "::IceBox::ServiceManager"
        };

        public override bool ice_isA(string s)
        {
            // BinarySearch gives a non-negative index only on an exact ordinal match, so only the
            // two entries of ids__ yield true. An id that differs only in case gives a negative
            // result, and so false.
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

        public static Ice.DispatchStatus getSliceChecksums___(ServiceManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Compares the declared Normal mode with the mode the request arrived with, before any
            // argument is read.
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            // The request carries no arguments, so its empty encapsulation is skipped. The output
            // stream is taken before the servant call, and the returned dictionary is written to
            // it afterwards.
            inS__.istr().skipEmptyEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            Dictionary<string, string> ret__ = obj__.getSliceChecksums(current__);
            Ice.SliceChecksumDictHelper.write(os__, ret__);
            return Ice.DispatchStatus.DispatchOK;
        }

        public static Ice.DispatchStatus startService___(ServiceManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            // The service name is read inside the request's encapsulation, which is closed before
            // the servant runs.
            is__.startReadEncaps();
            string service;
            service = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            // Only AlreadyStartedException and NoSuchServiceException are written into the reply
            // with DispatchUserException. Any other exception from the servant leaves this method
            // uncaught.
            try
            {
                obj__.startService(service, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(AlreadyStartedException ex__)
            {
                os__.writeUserException(ex__);
                return Ice.DispatchStatus.DispatchUserException;
            }
            catch(NoSuchServiceException ex__)
            {
                os__.writeUserException(ex__);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static Ice.DispatchStatus stopService___(ServiceManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string service;
            service = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            // As in startService___, with AlreadyStoppedException as the first declared exception.
            try
            {
                obj__.stopService(service, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(AlreadyStoppedException ex__)
            {
                os__.writeUserException(ex__);
                return Ice.DispatchStatus.DispatchUserException;
            }
            catch(NoSuchServiceException ex__)
            {
                os__.writeUserException(ex__);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static Ice.DispatchStatus addObserver___(ServiceManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            ServiceObserverPrx observer;
            observer = IceBox.ServiceObserverPrxHelper.read__(is__);
            is__.endReadEncaps();
            // addObserver declares no user exceptions, so anything the servant throws propagates
            // out of this helper.
            obj__.addObserver(observer, current__);
            return Ice.DispatchStatus.DispatchOK;
        }

        public static Ice.DispatchStatus shutdown___(ServiceManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            obj__.shutdown(current__);
            return Ice.DispatchStatus.DispatchOK;
        }

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // all__ is searched ordinally, so the case numbers below are positions in all__. For
            // example, "shutdown" is found at 6 and goes to shutdown___. Adding an operation means
            // inserting its name in sorted order and renumbering every case after it.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                // A name not in all__ gives a negative position. It is reported with the target's
                // identity, facet and operation name.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return addObserver___(this, inS__, current__);
                }
                case 1:
                {
                    return getSliceChecksums___(this, inS__, current__);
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
                case 6:
                {
                    return shutdown___(this, inS__, current__);
                }
                case 7:
                {
                    return startService___(this, inS__, current__);
                }
                case 8:
                {
                    return stopService___(this, inS__, current__);
                }
            }

            // Reached only if all__ and the switch disagree. Debug.Assert flags this in debug
            // builds, and the exception below is thrown in either build.
            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }
        #endregion

        #region Marshaling support

        public override void write__(IceInternal.BasicStream os__)
        {
            // The servant is written as its type id followed by one empty slice, since it adds no
            // data members, and then the base class's part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ says whether the type id still has to be read here. The base call always
            // passes true.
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
            // Both the Ice.OutputStream and Ice.InputStream overloads fail on every call with a
            // MarshalException that names the type.
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceBox::ServiceManager was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type IceBox::ServiceManager was not generated with stream support";
            throw ex;
        }
        #endregion

        /// <summary>
        /// Sorted ordinally for the binary search in dispatch__. Positions 0 through 8 match its
        /// switch cases one for one.
        /// </summary>
        private static string[] all__ =
        {
            "addObserver",
            "getSliceChecksums",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "shutdown",
            "startService",
            "stopService"
        };
    }
}
