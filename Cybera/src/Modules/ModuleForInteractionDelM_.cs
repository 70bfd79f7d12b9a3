/*
 * Client-side marshaling for the remote module-for-interaction operations, built on the Ice
 * runtime. Each method takes a pooled Outgoing request from the inherited handler__, writes its
 * arguments into the request stream, and blocks in invoke() until the reply arrives. It then turns
 * a failed reply into an exception or reads the result out of the reply encapsulation. The
 * Outgoing is handed back to the handler on every exit path. The methods share no state beyond
 * that handler, so they can be called in any order.
 */
namespace Cybera {
    namespace Modules {
        using Ice;
        using IceInternal;

        /// <summary>
        /// Sealed delegate whose methods each carry out one synchronous remote call. The operation
        /// name, mode and argument order in every method have to match what the server dispatches,
        /// or the request is rejected or misread.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ModuleForInteractionDelM_ : Ice.ObjectDelM_, ModuleForInteractionDel_
        {
            /// <summary>
            /// Sends the locale preference list and returns the single string the server replies
            /// with; an empty localePrefs array is sent as a zero-length sequence.
            /// </summary>
            public string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                // Idempotent mode tells the Ice runtime that resending this request after a
                // connection failure cannot cause a second side effect. The context dictionary
                // travels with the request as per-call key/value data.
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getLabel", Ice.OperationMode.Idempotent, context__);
                try
                {
                    // Marshaling errors are caught apart from reply errors, because at this point
                    // nothing has been sent yet.
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeStringSeq(localePrefs);
                    }
                    catch(LocalException ex)
                    {
                        // The marshaling failure is passed to the Outgoing so that the request is
                        // dropped before invoke() can send a partly written message.
                        outgoing__.abort(ex);
                    }
                    // invoke() returns false only when the server answered with a user exception
                    // instead of a normal result.
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                // This re-raises the user exception contained in the reply.
                                // getLabel declares none, so any such exception is wrapped as
                                // UnknownUserException, keeping its Ice type name and the original
                                // as inner exception.
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        // The result sits inside an encapsulation, which has to be opened before
                        // reading and closed afterwards so the stream checks that the whole reply
                        // was consumed.
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        string __ret = is__.readString();
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        // A local failure while reading the reply is wrapped with a retry flag of
                        // false, leaving the retry decision to the proxy layer and the operation's
                        // mode.
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    // This runs on success, user exception and local failure alike, so the pooled
                    // Outgoing is never lost.
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Takes no in-parameters, so no output stream is touched; the request carries only the
            /// operation name and context.
            /// </summary>
            public BoxType[] getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getAcceptedBoxTypes", Ice.OperationMode.Idempotent, context__);
                try
                {
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        BoxType[] __ret;
                        // The sequence length is checked against the bytes left, using 2 as the
                        // minimum encoded size of one element, before the array is allocated. A
                        // claimed length of 1000 needs at least 2000 remaining bytes, so a corrupt
                        // size fails here instead of allocating a huge array.
                        int ___ret_tmp = is__.readAndCheckSeqSize(2);
                        __ret = new BoxType[___ret_tmp];
                        for(int ___ret_i = 0; ___ret_i < ___ret_tmp; ___ret_i++)
                        {
                            // Each element is constructed first and then fills itself from the
                            // stream, so the elements are read in wire order.
                            __ret[___ret_i] = new BoxType();
                            __ret[___ret_i].read__(is__);
                        }
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Same shape as getLabel on the request side, but the reply is a sequence of
            /// DynamicHelpItem values read one by one.
            /// </summary>
            public DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getDynamicHelpItems", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeStringSeq(localePrefs);
                    }
                    catch(LocalException ex)
                    {
                        outgoing__.abort(ex);
                    }
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        DynamicHelpItem[] __ret;
                        // The minimum element size here is 3. A claimed count of 4 therefore
                        // requires at least 12 bytes left in the reply.
                        int ___ret_tmp = is__.readAndCheckSeqSize(3);
                        __ret = new DynamicHelpItem[___ret_tmp];
                        for(int ___ret_i = 0; ___ret_i < ___ret_tmp; ___ret_i++)
                        {
                            __ret[___ret_i] = new DynamicHelpItem();
                            __ret[___ret_i].read__(is__);
                        }
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Sends one identifier string and receives raw bytes. The server's bytes come back as
            /// an array that the caller receives directly.
            /// </summary>
            public byte[] getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getHelpFile", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeString(identifier);
                    }
                    catch(LocalException ex)
                    {
                        outgoing__.abort(ex);
                    }
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        // A byte sequence is read as a length followed by that many bytes; a zero
                        // length yields an empty array.
                        byte[] __ret = is__.readByteSeq();
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Sends the locale preferences and reads back a sequence of HelpFileInfo records in
            /// the same element-by-element way as getAcceptedBoxTypes.
            /// </summary>
            public HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getHelpFileInfoSeq", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeStringSeq(localePrefs);
                    }
                    catch(LocalException ex)
                    {
                        outgoing__.abort(ex);
                    }
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        HelpFileInfo[] __ret;
                        // With a minimum element size of 6, a count of 10 is accepted only if at
                        // least 60 bytes remain.
                        int ___ret_tmp = is__.readAndCheckSeqSize(6);
                        __ret = new HelpFileInfo[___ret_tmp];
                        for(int ___ret_i = 0; ___ret_i < ___ret_tmp; ___ret_i++)
                        {
                            __ret[___ret_i] = new HelpFileInfo();
                            __ret[___ret_i].read__(is__);
                        }
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Identical in wire shape to getLabel, a string sequence out and a string back; only
            /// the operation name differs.
            /// </summary>
            public string getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getHint", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeStringSeq(localePrefs);
                    }
                    catch(LocalException ex)
                    {
                        outgoing__.abort(ex);
                    }
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        string __ret = is__.readString();
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// No arguments are marshaled; the reply is a byte sequence read in the same way as
            /// getHelpFile's.
            /// </summary>
            public byte[] getIcon(System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getIcon", Ice.OperationMode.Idempotent, context__);
                try
                {
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        byte[] __ret = is__.readByteSeq();
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// No arguments; the reply is one string sequence, so no per-element size check or
            /// construction loop is needed.
            /// </summary>
            public string[] getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getNeededConnectedSockets", Ice.OperationMode.Idempotent, context__);
                try
                {
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        string[] __ret = is__.readStringSeq();
                        is__.endReadEncaps();
                        return __ret;
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
            
            /// <summary>
            /// Sends two proxies and the locale list and expects no return value. The call still
            /// waits for the reply so that a server-side error reaches the caller.
            /// </summary>
            public void run(BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("run", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        // The write order here (module proxy, locales, manager proxy) has to match
                        // the server's parameter order exactly, because the stream carries no
                        // parameter names.
                        BoxModulePrxHelper.write__(os__, boxModuleParam);
                        os__.writeStringSeq(localePrefs);
                        Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
                    }
                    catch(LocalException ex)
                    {
                        outgoing__.abort(ex);
                    }
                    bool ok__ = outgoing__.invoke();
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(BoxRuntimeError)
                            {
                                // BoxRuntimeError is the one user exception this operation
                                // declares, so it propagates to the caller unchanged while every
                                // other user exception is wrapped.
                                throw;
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        // A void operation's reply is an empty encapsulation, which still has to
                        // be consumed so that the reply is fully read.
                        outgoing__.istr().skipEmptyEncaps();
                    }
                    catch(LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(outgoing__);
                }
            }
        }
    }
}
