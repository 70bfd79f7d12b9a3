/*
 * Makes client-side remote calls for a date value. Each method borrows an Outgoing request from
 * handler__, sends it as an idempotent operation and decodes the reply into out parameters or a
 * return value. All three methods follow the same steps: invoke, turn a user-exception reply into
 * UnknownUserException, read the encapsulated result in the order the server writes it, and return
 * the Outgoing in finally. Local errors raised while reading the reply are wrapped before they
 * propagate.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DateTDelM_ : Ice.ObjectDelM_, DateTDel_
    {
        /// <summary>
        /// Fetches the date as three fields; the reply holds one int followed by two shorts.
        /// </summary>
        public void getDateValue(out int year, out short month, out short day, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Idempotent mode marks the call as repeatable. The Outgoing is borrowed from
            // handler__ and has to be given back.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDateValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = og__.invoke();
                try
                {
                    // A false result from invoke means the server answered with a user exception
                    // instead of results.
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // No user exceptions are declared for this call, so any that arrives
                            // is rethrown as UnknownUserException, tagged with its ice_name.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // Fields are read by position, so this order must match the server's writes:
                    // year as int, then month and day as shorts. A change to either side must be
                    // made on both.
                    year = is__.readInt();
                    month = is__.readShort();
                    day = is__.readShort();
                    is__.endReadEncaps();
                }
                catch(Ice.LocalException ex__)
                {
                    // A failure while decoding the reply leaves as a LocalExceptionWrapper, not as
                    // a bare local exception.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on every path, including thrown exceptions, so the borrowed Outgoing is
                // always returned.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// Follows the same flow as getDateValue, with hour, minute and second read as three more
        /// shorts after day.
        /// </summary>
        public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDateTimeValue", Ice.OperationMode.Idempotent, context__);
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
                    year = is__.readInt();
                    month = is__.readShort();
                    day = is__.readShort();
                    hour = is__.readShort();
                    minute = is__.readShort();
                    second = is__.readShort();
                    is__.endReadEncaps();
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
                    // The whole result is a single string. It is read inside the encapsulation,
                    // and the encapsulation is closed before the string is returned.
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
