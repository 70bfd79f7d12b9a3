/*
 * Sends DoubleT calls to a remote servant. Each method takes an Outgoing from handler__, invokes
 * it, and reads one return value from the reply's encapsulation. It returns the Outgoing to
 * handler__ on every path. Neither operation declares user exceptions, so any user exception in a
 * reply becomes UnknownUserException.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DoubleTDelM_ : Ice.ObjectDelM_, DoubleTDel_
    {
        public double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDoubleValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                // invoke returns false when the reply holds a user exception instead of a result.
                // Local exceptions thrown by invoke itself are outside the inner try and are not
                // wrapped.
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
                            // The received exception's Ice name and the exception itself are kept
                            // in the UnknownUserException.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The reply encapsulation holds exactly one double, read between
                    // startReadEncaps and endReadEncaps.
                    double ret__ = is__.readDouble();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // A local exception raised while reading the reply is wrapped with false
                    // before it leaves the method.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on success and on every exception, so each Outgoing taken from handler__ is
                // given back once.
                handler__.reclaimOutgoing(og__);
            }
        }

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
                    // Same steps as getDoubleValue, except that a string is read instead of a
                    // double.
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
