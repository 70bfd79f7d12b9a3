/*
 * Carries the five service-manager operations as requests and decodes their replies. Each method
 * takes an Outgoing from handler__, writes any argument, calls invoke and reads the reply, then
 * hands the Outgoing back in a finally block. Declared user exceptions pass through unchanged, and
 * any other user exception becomes UnknownUserException. Local exceptions raised after invoke are
 * wrapped in LocalExceptionWrapper, so the loops in ServiceManagerPrxHelper route them to
 * handleExceptionWrapper__ instead of handleException__. addObserver and shutdown skip all reply
 * decoding when the reply stream is empty.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Marshalled delegate of the service manager: each operation goes out as a request, and its
    /// results or its declared user exceptions are read back from the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceManagerDelM_ : Ice.ObjectDelM_, ServiceManagerDel_
    {
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            // The Outgoing belongs to handler__ until reclaimOutgoing in the finally block returns
            // it, on success and on every exception path alike.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getSliceChecksums", Ice.OperationMode.Normal, context__);
            try
            {
                // invoke returns false when the reply carries a user exception instead of a
                // result. getSliceChecksums declares none, so any that arrives is rethrown as
                // UnknownUserException, keeping the original's ice_name.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // The return value sits inside an encapsulation, so the dictionary read must
                    // be bracketed by startReadEncaps and endReadEncaps.
                    is__.startReadEncaps();
                    Dictionary<string, string> ret__;
                    ret__ = Ice.SliceChecksumDictHelper.read(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Only failures after invoke reach this wrap. The proxy catches
                    // LocalExceptionWrapper before plain LocalException, so these go to
                    // handleExceptionWrapper__ and not handleException__.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void startService(string service, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("startService", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    // A local exception while writing the argument goes to og__.abort, not to the
                    // wrapping catch further down, which only covers code after invoke.
                    os__.writeString(service);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // The two declared exceptions of startService are rethrown as they
                            // are. The Ice.UserException catch must stay last, because C# does not
                            // allow a base-type catch ahead of catches for its derived types.
                            og__.throwUserException();
                        }
                        catch(IceBox.AlreadyStartedException)
                        {
                            throw;
                        }
                        catch(IceBox.NoSuchServiceException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // startService returns nothing, so a successful reply holds only an empty
                    // encapsulation, which is skipped to consume it.
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void stopService(string service, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("stopService", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    os__.writeString(service);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // Same split as startService, with AlreadyStoppedException in place of
                            // AlreadyStartedException.
                            og__.throwUserException();
                        }
                        catch(IceBox.AlreadyStoppedException)
                        {
                            throw;
                        }
                        catch(IceBox.NoSuchServiceException)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex__)
                        {
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    og__.istr().skipEmptyEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("addObserver", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    // The observer goes out as a proxy through ServiceObserverPrxHelper.write__. A
                    // local exception here goes to og__.abort.
                    IceBox.ServiceObserverPrxHelper.write__(os__, observer);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
                // When the reply stream is empty there is nothing to decode, so the user-exception
                // check and skipEmptyEncaps run only when the reply has content. The proxy sends
                // this operation without a twoway-only check.
                if(!og__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("shutdown", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = og__.invoke();
                // Same empty-reply guard as addObserver. shutdown has no arguments, so nothing is
                // written before invoke.
                if(!og__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                og__.throwUserException();
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
