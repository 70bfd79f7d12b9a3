/*
 * Remote delegate for CommandTextStream. Each call gets an Outgoing request from the connection
 * handler, marshals any arguments, invokes it and checks the reply. The Outgoing is handed back to
 * the handler in a finally block. Neither operation has a return value or a declared user
 * exception, so a successful reply carries only an empty encapsulation.
 */
namespace Cybera.Modules.Boxes.Language
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class CommandTextStreamDelM_ : global::Ice.ObjectDelM_, CommandTextStreamDel_
    {
        public void closeStream(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::IceInternal.Outgoing og__ = handler__.getOutgoing("closeStream", global::Ice.OperationMode.Normal, context__);
            try
            {
                // invoke returns false when the reply carries a user exception. The reply stream
                // is examined only when it is not empty.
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
                            catch(global::Ice.UserException ex__)
                            {
                                // No user exceptions are declared, so any that arrives is reported
                                // as UnknownUserException under the original's name.
                                throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(global::Ice.LocalException ex__)
                    {
                        // Local errors while reading the reply leave the delegate wrapped in
                        // LocalExceptionWrapper, with false as the second argument.
                        throw new global::IceInternal.LocalExceptionWrapper(ex__, false);
                    }
                }
            }
            finally
            {
                // reclaimOutgoing runs on every path, including exceptions, so the handler gets
                // the Outgoing back.
                handler__.reclaimOutgoing(og__);
            }
        }

        public void write(string text, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::IceInternal.Outgoing og__ = handler__.getOutgoing("write", global::Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    global::IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(text);
                }
                catch(global::Ice.LocalException ex__)
                {
                    // If marshaling the string fails, the exception goes to og__.abort before
                    // invoke is reached.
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
                            catch(global::Ice.UserException ex__)
                            {
                                throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        og__.istr().skipEmptyEncaps();
                    }
                    catch(global::Ice.LocalException ex__)
                    {
                        throw new global::IceInternal.LocalExceptionWrapper(ex__, false);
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
