/*
 * Client-side marshaling for the remote setting-module operations over the Ice runtime. Each
 * method borrows an Outgoing from the inherited handler__, writes its arguments, invokes the call,
 * reads the result from the reply encapsulation and returns the Outgoing in a finally block.
 * PropertyValue arguments and results are class instances. They are written and read through the
 * stream's pending-object mechanism, so the order of object writes and reads relative to the other
 * values matters.
 */
namespace Cybera {
    namespace Modules {
        using System;
        using Ice;
        using IceInternal;

        /// <summary>
        /// Delegate whose methods match the server's operations by name, mode and parameter order.
        /// Only run declares a user exception that reaches callers unwrapped.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class SettingModuleDelM_ : Ice.ObjectDelM_, SettingModuleDel_
        {
            /// <summary>
            /// Same request and reply shape as getLabel in the module-for-interaction delegate: a
            /// locale list out and a string back.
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
            /// Takes no arguments and returns a single string read from the reply encapsulation.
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
            /// Sends one PropertyValue instance and gets back a string; a null value is marshaled
            /// as a null reference.
            /// </summary>
            public string getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__)
            {
                IceInternal.Outgoing outgoing__ = handler__.getOutgoing("getPropertyAbout", Ice.OperationMode.Idempotent, context__);
                try
                {
                    try
                    {
                        BasicStream os__ = outgoing__.ostr();
                        // writeObject records only a reference at this point; the instance's data
                        // is written later.
                        os__.writeObject(value);
                        // The referenced instance data is emitted here, after all parameters. If
                        // this call is left out, the server receives a reference it cannot
                        // resolve.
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
            /// Sends the previous value, the property name, two proxies and the locales. It returns
            /// the new PropertyValue and, through the about out-parameter, a string.
            /// </summary>
            public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, System.Collections.Generic.Dictionary<string, string> context__)
            {
                // Normal mode, unlike the idempotent getters, tells the runtime that this call
                // must not be silently resent after a failure.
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
                        // Pending objects go last, after the strings and proxies, because the
                        // server reads them only once every plain parameter has been read.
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
                                // BoxRuntimeError is declared by this operation and passes through
                                // as itself.
                                throw;
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        BasicStream is__ = outgoing__.istr();
                        is__.startReadEncaps();
                        // Out-parameters come before the return value in the reply, so about is
                        // read first.
                        about = is__.readString();
                        PropertyValue __ret;
                        // The patcher is given the expected type id and is filled in once the
                        // instance data has been read. Until then its value is not set.
                        IceInternal.ParamPatcher<PropertyValue> __ret_PP = new IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
                        is__.readObject(__ret_PP);
                        // This is the point where the object read just before actually gets its
                        // value, so __ret_PP.value is only usable after this line.
                        is__.readPendingObjects();
                        is__.endReadEncaps();
                        try
                        {
                            __ret = (PropertyValue)__ret_PP.value;
                        }
                        catch(InvalidCastException)
                        {
                            // Assigning null satisfies C# definite assignment, since the compiler
                            // cannot tell that throwUOE always throws.
                            __ret = null;
                            // Raises an unexpected-object error that names both the expected type
                            // and the type id actually received.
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
