/*
 * Client-side remote delegate for two parameterless calls. Each method takes an Outgoing request
 * from the inherited handler__, sends it, waits for the answer and decodes the reply encapsulation
 * into the return value. A failed reply becomes an exception: BoxRuntimeError passes through
 * unchanged, and any other user exception is reported as Ice.UnknownUserException. Local errors
 * while decoding are wrapped with retry set to false, and the Outgoing goes back to the handler on
 * every exit.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class AttributeNameProviderDelM_ : Ice.ObjectDelM_, global::Cybera.Guha.MiningProcessor.AttributeNameProviderDel_
    {
        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[]
        GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Nothing is written before invoke because the operation takes no parameters. Normal
            // mode means the call is not declared idempotent.
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetAttributeNames", Ice.OperationMode.Normal, context__);
            try
            {
                // invoke sends the request and blocks for the reply. A false result means the
                // reply holds a user exception instead of a result.
                bool ok__ = og__.invoke();
                
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            og__.throwUserException();
                        }
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
                    {
                        // The argument is the smallest encoded size of one element. A declared
                        // count that the remaining bytes cannot hold is rejected before the array
                        // is allocated; for example, a count of 60 with 100 bytes left needs 120
                        // bytes and fails.
                        int szret__ = is__.readAndCheckSeqSize(2);
                        ret__ = new global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[szret__];
                        for(int i__ = 0; i__ < szret__; ++i__)
                        {
                            ret__[i__] = new global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                            ret__[i__].read__(is__);
                        }
                    }
                    
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // The false flag tells the proxy's retry logic that the request may already
                    // have reached the server.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // This runs on every exit path, including the rethrown exceptions, so the Outgoing
                // always returns to the handler.
                handler__.reclaimOutgoing(og__);
            }
        }

        public string
        GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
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
                        catch(global::Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
