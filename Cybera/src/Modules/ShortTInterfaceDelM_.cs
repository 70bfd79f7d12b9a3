/*
 * Marshals the six value-returning ShortTInterface operations to a remote object through the
 * handler inherited from Ice.ObjectDelM_. Each method borrows an Outgoing named after its
 * operation, invokes it, reports any user-exception reply as Ice.UnknownUserException, then
 * decodes one return value from the reply encapsulation. The Outgoing is released in a finally
 * block, so every getOutgoing is matched by a reclaimOutgoing even when the call fails.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ShortTInterfaceDelM_ : Ice.ObjectDelM_, ShortTInterfaceDel_
    {
        /// <summary>
        /// Requests "getShortValue" with the given context and returns the 16-bit value the server
        /// encoded.
        /// </summary>
        public short getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The operation name and Idempotent mode are sent with the request; the server-side
            // dispatcher uses the name to choose a handler and checks the mode before calling the
            // servant.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getShortValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                // A false result means the server replied with a user exception; exceptions from
                // invoke itself are not caught by the LocalException handler, which only guards
                // the block that follows.
                bool ok__ = og__.invoke();
                try
                {
                    // No user exceptions are declared for these operations, so such a reply cannot
                    // be passed on as its own type.
                    if(!ok__)
                    {
                        try
                        {
                            // Decodes and throws the exception from the reply so its name can be
                            // taken just below.
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // UnknownUserException keeps only the type name and inner exception;
                            // being an Ice LocalException, it is then wrapped by the catch further
                            // down.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // The reply value is read inside an encapsulation opened by startReadEncaps
                    // and closed by endReadEncaps, in that order.
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // Must match the server's encoding: getShortValue___ in ShortTInterfaceDisp_
                    // writes the value with writeShort.
                    short ret__ = is__.readShort();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Failures after the reply arrived are wrapped with retry set to false, so the
                    // proxy does not silently resend.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Executed on every path, returning the Outgoing to the handler.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// As getShortValue, but sends "getIntValue" and reads a 32-bit integer.
        /// </summary>
        public int getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getIntValue", Ice.OperationMode.Idempotent, context__);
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
                    int ret__ = is__.readInt();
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
        /// As getShortValue, but sends "getLongValue" and reads a 64-bit integer.
        /// </summary>
        public long getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getLongValue", Ice.OperationMode.Idempotent, context__);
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
                    long ret__ = is__.readLong();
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
        /// As getShortValue, but sends "getFloatValue" and reads a single-precision float.
        /// </summary>
        public float getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getFloatValue", Ice.OperationMode.Idempotent, context__);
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
                    float ret__ = is__.readFloat();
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
        /// As getShortValue, but sends "getDoubleValue" and reads a double.
        /// </summary>
        public double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDoubleValue", Ice.OperationMode.Idempotent, context__);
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
                    double ret__ = is__.readDouble();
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
        /// As getShortValue, but sends "getStringValue" and reads a string.
        /// </summary>
        public string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getStringValue", Ice.OperationMode.Idempotent, context__);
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
                    string ret__ = is__.readString();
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
    }
}
