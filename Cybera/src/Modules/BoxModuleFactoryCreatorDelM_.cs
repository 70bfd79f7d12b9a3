/*
 * Carries out each BoxModuleFactoryCreator call by marshaling it into an Ice request and reading
 * the reply. Each method borrows an Outgoing from the request handler for its operation name, mode
 * and context, writes any arguments to the Outgoing's stream in declared order, invokes it, and
 * reads the one return value from the reply encapsulation. A reply that does not report success
 * ends as UnknownUserException, local failures after invoke are wrapped in LocalExceptionWrapper,
 * and the Outgoing goes back to the handler on every exit path. Methods without arguments skip the
 * writing step.
 */
namespace Cybera.Modules
{
    /// <summary>
    /// This class uses handler__, which it inherits rather than declares, so a request handler must
    /// be in place before any method here is called.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleFactoryCreatorDelM_ : Ice.ObjectDelM_, BoxModuleFactoryCreatorDel_
    {
        /// <summary>
        /// The method writes localePrefs and then the manager proxy, so the receiving side must
        /// read a string sequence first and a proxy second. It is the only Normal-mode operation
        /// here; the rest are Idempotent.
        /// </summary>
        public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // The Outgoing borrowed here must be returned to the handler, and the finally block
            // below does that however the method exits.
            IceInternal.Outgoing og__ = handler__.getOutgoing("createBoxModuleFactory", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    // The arguments go into the request stream owned by og__, in the same order as
                    // the operation's parameters.
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeStringSeq(localePrefs);
                    // The proxy is written through ManagersEnginePrxHelper.write__ instead of a
                    // BasicStream primitive, matching the helper read__ used for proxy results
                    // below.
                    Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure while writing the arguments is handed to abort on the
                    // request instead of propagating straight from here.
                    og__.abort(ex__);
                }
                // invoke sends the request and waits for the reply. A false result means the reply
                // carries a user exception rather than a return value.
                bool ok__ = og__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            // throwUserException reads the exception from the reply and throws it,
                            // which lands in the catch just below.
                            og__.throwUserException();
                        }
                        catch(Ice.UserException ex__)
                        {
                            // No user exceptions are expected here, so any one that arrives is
                            // reported as UnknownUserException carrying its Ice type name and the
                            // original exception.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream is__ = og__.istr();
                    // The return value sits inside an encapsulation, so the read has to be
                    // bracketed by startReadEncaps and endReadEncaps.
                    is__.startReadEncaps();
                    // BoxModuleFactoryPrxHelper.read__ decodes the returned proxy, as the
                    // counterpart of the helper write__ used for the argument.
                    Cybera.Modules.BoxModuleFactoryPrx ret__ = Cybera.Modules.BoxModuleFactoryPrxHelper.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure while decoding the reply is wrapped with false as its second
                    // argument, so the caller receives a LocalExceptionWrapper instead of the raw
                    // local exception.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // This runs on success and on every exception path, so each getOutgoing in this
                // method is matched by exactly one reclaimOutgoing.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// There are no arguments, so nothing is written and the request goes straight to invoke.
        /// The reply holds one string sequence.
        /// </summary>
        public string[] getBoxCategories(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getBoxCategories", Ice.OperationMode.Idempotent, context__);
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
                    // readStringSeq returns the string array held in the reply, and that array is
                    // this method's result.
                    string[] ret__ = is__.readStringSeq();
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
        /// The method writes locale before categoryName. Both are plain strings, so swapping them
        /// would still encode cleanly, but the receiver would read the values in the wrong roles.
        /// </summary>
        public string[] getBoxCategoryLocalizedName(string locale, string categoryName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getBoxCategoryLocalizedName", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(locale);
                    os__.writeString(categoryName);
                }
                catch(Ice.LocalException ex__)
                {
                    // A failure while writing either string is passed to abort, the same as for
                    // the other methods that send arguments.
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // The reply carries a string sequence even though a single category name was
                    // sent.
                    string[] ret__ = is__.readStringSeq();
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
        /// The shape matches getBoxCategories; only the operation name sent to the handler is
        /// different.
        /// </summary>
        public string[] getBoxModuleFunctionsIceIds(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getBoxModuleFunctionsIceIds", Ice.OperationMode.Idempotent, context__);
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
                    string[] ret__ = is__.readStringSeq();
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
                // The Outgoing goes back to the handler even when invoke or reading the reply
                // throws.
                handler__.reclaimOutgoing(og__);
            }
        }

        /// <summary>
        /// No arguments are sent, and one string is read back from the reply encapsulation.
        /// </summary>
        public string getDesign(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDesign", Ice.OperationMode.Idempotent, context__);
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

        /// <summary>
        /// identifier is the single argument, and the reply is read as a byte sequence.
        /// </summary>
        public byte[] getHelpFile(string identifier, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getHelpFile", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeString(identifier);
                }
                catch(Ice.LocalException ex__)
                {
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // readByteSeq returns the bytes held in the reply encapsulation as this
                    // method's result.
                    byte[] ret__ = is__.readByteSeq();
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
        /// localePrefs is written as a string sequence, and one string comes back.
        /// </summary>
        public string getHint(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getHint", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeStringSeq(localePrefs);
                }
                catch(Ice.LocalException ex__)
                {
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
                    IceInternal.BasicStream is__ = og__.istr();
                    is__.startReadEncaps();
                    // A single string is read between the encapsulation markers and returned.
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

        /// <summary>
        /// No arguments are sent, and the reply is read as a byte sequence, like getHelpFile's
        /// result.
        /// </summary>
        public byte[] getIcon(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getIcon", Ice.OperationMode.Idempotent, context__);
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
                    byte[] ret__ = is__.readByteSeq();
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
        /// No arguments are sent, and one string is read from the reply.
        /// </summary>
        public string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getIdentifier", Ice.OperationMode.Idempotent, context__);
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

        /// <summary>
        /// This has the same wire shape as getHint: a string sequence goes out and a single string
        /// comes back.
        /// </summary>
        public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getLabel", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = og__.ostr();
                    os__.writeStringSeq(localePrefs);
                }
                catch(Ice.LocalException ex__)
                {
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
                // This returns the Outgoing to the handler however getLabel exits.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
