/*
 * Sends each BoxModuleFactory operation over an Ice connection and turns the reply back into a C#
 * value or an exception. Every method follows the same sequence. It borrows an Outgoing from
 * handler__ for the named operation and writes any in-parameter into its output stream. It then
 * calls invoke, maps a user-exception reply or a local decoding error onto the exceptions shown,
 * and reads the results from the reply stream. In finally it hands the Outgoing back to handler__.
 * No state is kept between calls apart from handler__, which is inherited from Ice.ObjectDelM_ and
 * shared by all the methods.
 */
namespace Cybera.Modules
{
    /// <summary>
    /// Implements BoxModuleFactoryDel_ on top of Ice.ObjectDelM_. Each method takes the per-call
    /// context dictionary and passes it to getOutgoing, so its entries travel with that one
    /// request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleFactoryDelM_ : Ice.ObjectDelM_, BoxModuleFactoryDel_
    {
        /// <summary>
        /// Returns a proxy to the module the server created, decoded with
        /// BoxModulePrxHelper.read__. The operation has no in-parameters, so nothing is written to
        /// the request before invoke.
        /// </summary>
        public BoxModulePrx createBoxModule(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The operation name must match the name the server side dispatches on. Normal mode
            // marks the call as one that changes state, unlike the Idempotent getters further
            // down.
            IceInternal.Outgoing og__ = handler__.getOutgoing("createBoxModule", Ice.OperationMode.Normal, context__);
            try
            {
                // invoke sends the request and waits for the reply. A false result means the
                // server answered with a user exception instead of results, and the results are
                // not read in that case.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException decodes the exception from the reply and throws
                            // it. This operation declares no user exceptions, so whatever arrives
                            // is rethrown as UnknownUserException, carrying its Ice name and
                            // keeping the original as inner exception.
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // The thrown UnknownUserException is not an Ice.LocalException handler
                            // here, so it leaves the method unwrapped, after finally has reclaimed
                            // the Outgoing.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // The proxy sits inside the reply encapsulation, so the read must be bracketed
                    // by startReadEncaps and endReadEncaps in this order.
                    is__.startReadEncaps();
                    Cybera.Modules.BoxModulePrx ret__ = Cybera.Modules.BoxModulePrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Local errors raised while decoding the reply are wrapped in
                    // LocalExceptionWrapper with false as its second argument, so the layer above
                    // receives them in that wrapper rather than as a raw Ice.LocalException.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on success and on every exception path, including a failing invoke. This
                // hands the borrowed Outgoing back to handler__ even when decoding throws.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Void operation: after a successful invoke there are no results to decode, and the error
        /// mapping is the same as in createBoxModule.
        /// </summary>
        public void destroy(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("destroy", Ice.OperationMode.Normal, context__);
            try
            {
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
                    // The reply still carries an encapsulation even with no results, and
                    // skipEmptyEncaps consumes it.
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

        /// <summary>
        /// The only operation here with an in-parameter. boxIdentity is marshalled into the request
        /// before invoke, and the reply has no results.
        /// </summary>
        public void destroyBoxModule(string boxIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("destroyBoxModule", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    // The server side reads this value back with readString at the same position,
                    // so the write order here must match the read order there.
                    os__.writeString(boxIdentity);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local error while writing the argument goes to og__.abort, not to the
                    // LocalExceptionWrapper used for reply errors.
                    og__.abort(ex__);
                }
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

        /// <summary>
        /// Returns the servant's boolean answer, decoded with readBool from the reply
        /// encapsulation. A user-exception reply still surfaces as UnknownUserException, never as
        /// false.
        /// </summary>
        public bool destroyIfEmpty(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("destroyIfEmpty", Ice.OperationMode.Normal, context__);
            try
            {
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
                    is__.startReadEncaps();
                    // A single bool is the whole result, so it is the only value read between the
                    // encapsulation markers.
                    bool ret__ = is__.readBool();
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Idempotent query that decodes an ActionInfo array from the reply. The array arrives as
        /// an element count followed by the elements in order.
        /// </summary>
        public ActionInfo[] getActions(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Idempotent mode tells Ice that repeating the call does not change the outcome, a
            // hint Ice can use when deciding whether a failed call may be retried.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getActions", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    is__.startReadEncaps();
                    Cybera.Modules.ActionInfo[] ret__;
                    {
                        // readAndCheckSeqSize reads the element count and checks it against the
                        // stream, using the constant passed for this element type, before the
                        // count sizes the array. A count of zero yields an empty array, not null.
                        int sz__ = is__.readAndCheckSeqSize(5);
                        ret__ = new Cybera.Modules.ActionInfo[sz__];
                        for(int ix__ = 0; ix__ < sz__; ++ix__)
                        {
                            // Each slot gets a fresh instance that fills itself from the stream
                            // through read__. Elements are therefore decoded strictly in sequence
                            // order, and one failing read aborts the whole array.
                            ret__[ix__] = new Cybera.Modules.ActionInfo();
                            ret__[ix__].read__(is__);
                        }
                    }
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Same count-then-elements decoding as getActions, here for HelpFileInfo. The constant
        /// given to readAndCheckSeqSize differs because it belongs to this element type.
        /// </summary>
        public HelpFileInfo[] getHelpFileInfoSeq(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getHelpFileInfoSeq", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    is__.startReadEncaps();
                    Cybera.Modules.HelpFileInfo[] ret__;
                    {
                        int sz__ = is__.readAndCheckSeqSize(6);
                        ret__ = new Cybera.Modules.HelpFileInfo[sz__];
                        for(int ix__ = 0; ix__ < sz__; ++ix__)
                        {
                            ret__[ix__] = new Cybera.Modules.HelpFileInfo();
                            ret__[ix__].read__(is__);
                        }
                    }
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Returns the proxy of this factory's creator, as decoded by
        /// BoxModuleFactoryCreatorPrxHelper.read__. The call is idempotent because it only reads.
        /// </summary>
        public BoxModuleFactoryCreatorPrx getMyFactoryCreator(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getMyFactoryCreator", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    is__.startReadEncaps();
                    Cybera.Modules.BoxModuleFactoryCreatorPrx ret__ = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Decodes a PropertyInfo array with the same count check and per-element read__ loop used
        /// by getActions.
        /// </summary>
        public PropertyInfo[] getProperties(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getProperties", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    is__.startReadEncaps();
                    Cybera.Modules.PropertyInfo[] ret__;
                    {
                        int sz__ = is__.readAndCheckSeqSize(9);
                        ret__ = new Cybera.Modules.PropertyInfo[sz__];
                        for(int ix__ = 0; ix__ < sz__; ++ix__)
                        {
                            ret__[ix__] = new Cybera.Modules.PropertyInfo();
                            ret__[ix__].read__(is__);
                        }
                    }
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Decodes a SocketInfo array with the same pattern. Element order is kept exactly as the
        /// servant wrote it.
        /// </summary>
        public SocketInfo[] getSockets(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getSockets", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    is__.startReadEncaps();
                    Cybera.Modules.SocketInfo[] ret__;
                    {
                        int sz__ = is__.readAndCheckSeqSize(7);
                        ret__ = new Cybera.Modules.SocketInfo[sz__];
                        for(int ix__ = 0; ix__ < sz__; ++ix__)
                        {
                            ret__[ix__] = new Cybera.Modules.SocketInfo();
                            ret__[ix__].read__(is__);
                        }
                    }
                    is__.endReadEncaps();
                    return ret__;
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

        /// <summary>
        /// Sent in Idempotent mode although it returns nothing. Like destroy, it only skips the
        /// empty reply encapsulation after a successful invoke.
        /// </summary>
        public void refresh(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("refresh", Ice.OperationMode.Idempotent, context__);
            try
            {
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
    }
}
