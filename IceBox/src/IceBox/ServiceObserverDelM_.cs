/*
 * Sends the observer's operations to an object through the handler's request machinery. Each
 * method borrows an Outgoing from handler__, writes the service names as a string sequence,
 * invokes the request and then reads any reply that came back. The finally block hands the
 * Outgoing back to the handler, so it is reclaimed whether the call returns or throws.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Marshalled delegate of an observer; a oneway call gets no reply to read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceObserverDelM_ : Ice.ObjectDelM_, ServiceObserverDel_
    {
        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("servicesStarted", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    os__.writeStringSeq(services);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local exception raised while the arguments are written is passed to
                    // og__.abort rather than propagating directly from here.
                    og__.abort(ex__);
                }
                // When invoke returns false, the reply holds a user exception instead of a normal
                // result.
                bool ok__ = og__.invoke();
                // An empty input stream means no reply arrived, as with a oneway call, so nothing
                // is read or checked.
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
                                // No user exception is expected from this operation, so any that
                                // arrives reaches the caller as UnknownUserException, carrying the
                                // exception's type name and the original as its inner exception.
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        // A successful reply carries an empty encapsulation because the operation
                        // returns nothing, and this step consumes it.
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Local exceptions raised while the reply is read leave the method
                        // wrapped, with false as the second argument.
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Same marshalling and reply handling as servicesStarted, applied to the "servicesStopped"
        /// operation.
        /// </summary>
        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("servicesStopped", Ice.OperationMode.Normal, context__);
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                try
                {
                    os__.writeStringSeq(services);
                }
                catch(Ice.LocalException ex__)
                {
                    og__.abort(ex__);
                }
                bool ok__ = og__.invoke();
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
