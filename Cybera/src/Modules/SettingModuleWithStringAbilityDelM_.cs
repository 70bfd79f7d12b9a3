/*
 * Client-side marshaling for a setting module that can also turn a string into a PropertyValue,
 * over the Ice runtime. Each method takes a pooled Outgoing from the inherited handler__ and
 * marshals its arguments. It then invokes the call, maps a user-exception reply either to a
 * declared exception or to UnknownUserException, and unmarshals the result. The Outgoing is
 * reclaimed in a finally block. getLabel, getIdentifier, getPropertyAbout and run have the same
 * wire shape as in SettingModuleDelM_. convertFromStringAbout adds a string-to-value call whose
 * failure surfaces as IsNotConvertibleError.
 */
namespace Cybera {
    namespace Modules {
        using System;
        using Ice;
        using IceInternal;

        /// <summary>
        /// Delegate whose methods each make one blocking remote call. Names, modes and argument
        /// order have to match the server's dispatch for every operation.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class SettingModuleWithStringAbilityDelM_ : Ice.ObjectDelM_, SettingModuleWithStringAbilityDel_
        {
            /// <summary>
            /// Sends the locale preference list and reads back one string from the reply
            /// encapsulation.
            /// </summary>
            public string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getLabel", Ice.OperationMode.Idempotent, context__);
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
            /// Takes no arguments; the only request data besides the operation name is the per-call
            /// context.
            /// </summary>
            public string getIdentifier(System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getIdentifier", Ice.OperationMode.Idempotent, context__);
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
            /// The single PropertyValue argument is written as a reference, and its data follows
            /// through writePendingObjects. A null value is sent as a null reference.
            /// </summary>
            public string getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getPropertyAbout", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeObject(value);
                        os__.writePendingObjects();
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
            /// Uses Normal mode because it produces a new value from valueBefore, so the runtime
            /// must not resend it automatically. The order of writes and reads matches
            /// SettingModuleDelM_.run.
            /// </summary>
            public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("run", Ice.OperationMode.Normal, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeObject(valueBefore);
                        os__.writeString(propertyName);
                        BoxModulePrxHelper.write__(os__, boxModuleParam);
                        os__.writeStringSeq(localePrefs);
                        Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
                        // The instance data for valueBefore has to come after every other
                        // parameter, so this call stays last in the marshaling block.
                        os__.writePendingObjects();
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
                                // BoxRuntimeError is the declared exception for run and reaches
                                // the caller unchanged.
                                throw;
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        // about is an out-parameter and precedes the return value in the reply, so
                        // it is read before the object.
                        about = is__.readString();
                        PropertyValue __ret;
                        IceInternal.ParamPatcher<PropertyValue> __ret_PP = new IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
                        is__.readObject(__ret_PP);
                        // Resolving pending objects fills __ret_PP; reading its value before this
                        // line would yield nothing.
                        is__.readPendingObjects();
                        is__.endReadEncaps();
                        try
                        {
                            __ret = (PropertyValue)__ret_PP.value;
                        }
                        catch(InvalidCastException)
                        {
                            __ret = null;
                            // Reports the received type id when the decoded instance is not a
                            // PropertyValue.
                            IceInternal.Ex.throwUOE(__ret_PP.type(), __ret_PP.value.ice_id());
                        }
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
            /// Sends a string and the locale list and gets back a PropertyValue built by the
            /// server. If the string cannot be converted, the server's IsNotConvertibleError is
            /// rethrown here.
            /// </summary>
            public PropertyValue convertFromStringAbout(string about, string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
            {
                // Normal mode, so a failed call is not silently repeated by the runtime.
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("convertFromStringAbout", Ice.OperationMode.Normal, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        os__.writeString(about);
                        // No class instances are sent, so no writePendingObjects call is needed on
                        // the request side.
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
                            catch(IsNotConvertibleError)
                            {
                                // IsNotConvertibleError is the one user exception this operation
                                // declares and propagates as itself.
                                throw;
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        PropertyValue __ret;
                        IceInternal.ParamPatcher<PropertyValue> __ret_PP = new IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
                        // The returned object comes through a patcher, just as in run, because
                        // class instances are resolved only when pending objects are read.
                        is__.readObject(__ret_PP);
                        is__.readPendingObjects();
                        is__.endReadEncaps();
                        try
                        {
                            __ret = (PropertyValue)__ret_PP.value;
                        }
                        catch(InvalidCastException)
                        {
                            // Null is assigned only so the compiler sees __ret as definitely
                            // assigned; throwUOE on the next line always throws.
                            __ret = null;
                            IceInternal.Ex.throwUOE(__ret_PP.type(), __ret_PP.value.ice_id());
                        }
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
        }
    }
}
