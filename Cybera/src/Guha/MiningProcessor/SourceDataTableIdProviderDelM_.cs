/*
 * Remote delegate with a single call, GetSourceDataTableId, which sends a parameterless
 * Normal-mode request and decodes one string from the reply encapsulation. A failed reply becomes
 * BoxRuntimeError or, for any other user exception, Ice.UnknownUserException. A local error while
 * decoding is wrapped with retry false.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class SourceDataTableIdProviderDelM_ : Ice.ObjectDelM_, global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_
    {
        public string
        GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
            try
            {
                // This blocks until the reply arrives. A false result selects the user-exception
                // path instead of reading a string.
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
                    // Every read must sit between startReadEncaps and endReadEncaps.
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    // The false flag tells the proxy that the request may already have been
                    // processed.
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                // The Outgoing returns to the handler on success and on every exception.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
