// Ice version 3.4.1

using _System = global::System;
using _Microsoft = global::Microsoft;

namespace Cybera
{
    namespace Modules
    {
        
        /// <summary>
        /// Sends ProgressTask calls over the connection as encoded requests and decodes the
        /// replies. Each method borrows an Outgoing from handler__, invokes it, and reads the reply
        /// stream. It always returns the Outgoing to handler__ in a finally block. Neither
        /// operation writes input parameters. A user exception in a reply is reported as
        /// UnknownUserException.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ProgressTaskDelM_ : Ice.ObjectDelM_, ProgressTaskDel_
        {
            public float getValue(out string message, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing og__ = handler__.getOutgoing("getValue", Ice.OperationMode.Idempotent, context__);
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
                                // Neither operation expects a user exception, so any decoded one
                                // is re-raised as UnknownUserException carrying its name and the
                                // original as inner exception.
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream inS__ = og__.istr();
                        inS__.startReadEncaps();
                        // The out message is read before the float result; reading them in the
                        // other order would misread the reply.
                        message = inS__.readString();
                        float ret__ = inS__.readFloat();
                        inS__.endReadEncaps();
                        return ret__;
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Local errors while reading the reply are wrapped in
                        // LocalExceptionWrapper.
                        throw new IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
                finally
                {
                    // Hands the Outgoing back to handler__ whether the call returned, threw, or
                    // failed while decoding.
                    handler__.reclaimOutgoing(og__);
                }
            }
        
            public void stop(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing og__ = handler__.getOutgoing("stop", Ice.OperationMode.Normal, context__);
                try
                {
                    bool ok__ = og__.invoke();
                    // A reply with no data is accepted as-is. Otherwise the empty encapsulation is
                    // skipped after the user-exception check.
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
                            IceInternal.BasicStream inS__ = og__.istr();
                            inS__.skipEmptyEncaps();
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
}
