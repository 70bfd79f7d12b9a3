using System;
namespace Cybera
{
    namespace Modules
    {
        
        /// <summary>
        /// Direct delegate for ModuleForInteraction. Each call runs the servant's method in the
        /// same process through IceInternal.Direct instead of sending a marshalled request.
        /// ComVisible(false) keeps it out of COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ModuleForInteractionDelD_ : Ice.ObjectDelD_, ModuleForInteractionDel_
        {
            /// <summary>
            /// Calls the servant's getLabel with the caller's locale preferences and returns its
            /// string, null included.
            /// </summary>
            public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Puts the operation name, mode and caller context into current__. The servant
                // receives this Current, and OperationNotExistException reports its id, facet and
                // operation.
                base.initCurrent__(ref current__, "getLabel", global::Ice.OperationMode.Idempotent, context__);
                // Stays null if dispatch throws before the servant returns. The delegate below
                // assigns it through the closure.
                string result__ = null;
                // Runs against the servant that collocDispatch__ picks for the proxy's identity
                // and facet. It must return a DispatchStatus rather than the result.
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        // A servant of another type raises OperationNotExistException. A remote
                        // call to an object lacking this operation raises the same error.
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getLabel(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    // Construction sits outside the inner try, so destroy runs only for a Direct
                    // that was actually built.
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        // The returned status is not checked because this delegate only ever
                        // returns DispatchOK.
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Runs whether or not the servant throws, so each constructed Direct is
                        // destroyed exactly once.
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    // Ice system exceptions pass through unchanged. This catch must stay ahead of
                    // the System.Exception one, or they would be wrapped too.
                    throw;
                }
                catch (System.Exception ex__)
                {
                    // Every other exception goes to LocalExceptionWrapper.throwWrapper instead of
                    // reaching the caller as is. That includes an Ice.UserException from the
                    // servant, since none is declared here.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Same direct-dispatch pattern as getLabel, taking only the context. Returns the
            /// servant's array, or null.
            /// </summary>
            public global::Cybera.Modules.BoxType[] getAcceptedBoxTypes(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getAcceptedBoxTypes", global::Ice.OperationMode.Idempotent, context__);
                global::Cybera.Modules.BoxType[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getAcceptedBoxTypes(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Hands localePrefs to the servant exactly as received; a null array is not replaced
            /// or rejected here.
            /// </summary>
            public global::Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Idempotent, like the other getters, so the Ice runtime may treat a repeat of
                // this call as harmless.
                base.initCurrent__(ref current__, "getDynamicHelpItems", global::Ice.OperationMode.Idempotent, context__);
                global::Cybera.Modules.DynamicHelpItem[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getDynamicHelpItems(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Returns the servant's bytes for identifier. No length or null check happens at this
            /// layer.
            /// </summary>
            public byte[] getHelpFile(string identifier, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getHelpFile", global::Ice.OperationMode.Idempotent, context__);
                byte[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getHelpFile(identifier, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Same pattern as getDynamicHelpItems. The servant's sequence is returned as is,
            /// including null or empty.
            /// </summary>
            public global::Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getHelpFileInfoSeq", global::Ice.OperationMode.Idempotent, context__);
                global::Cybera.Modules.HelpFileInfo[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getHelpFileInfoSeq(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Same pattern as getLabel; only the operation name and the servant method differ.
            /// </summary>
            public string getHint(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getHint", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getHint(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Takes no arguments besides the context and returns the servant's bytes unchanged.
            /// </summary>
            public byte[] getIcon(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getIcon", global::Ice.OperationMode.Idempotent, context__);
                byte[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getIcon(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Returns the servant's list of socket names unchanged; an empty or null array passes
            /// straight through.
            /// </summary>
            public string[] getNeededConnectedSockets(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getNeededConnectedSockets", global::Ice.OperationMode.Idempotent, context__);
                string[] result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getNeededConnectedSockets(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Unlike the getters, run can end in a user exception. BoxRuntimeError reaches the
            /// caller unchanged, while any other exception is wrapped. This run is Idempotent,
            /// whereas SettingModule's run uses Normal.
            /// </summary>
            public void run(global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "run", global::Ice.OperationMode.Idempotent, context__);
                // Carries a user exception out of the delegate so it can be rethrown after
                // collocDispatch__ returns instead of escaping the dispatch.
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    ModuleForInteraction _servant__ = null;
                    try
                    {
                        _servant__ = (ModuleForInteraction)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        _servant__.run(boxModuleParam, localePrefs, manager, current__);
                        return global::Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Ice.UserException e)
                    {
                        // Stored rather than thrown, so collocDispatch__ sees
                        // DispatchUserException as an ordinary return value.
                        userEx__ = e;
                        return global::Ice.DispatchStatus.DispatchUserException;
                    }
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if (status__ == global::Ice.DispatchStatus.DispatchUserException)
                        {
                            // Rethrows the servant's exception only for that status. The finally
                            // below still destroys the Direct first.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the declared user exception. It must be caught before
                    // System.Exception, or it would be wrapped like an undeclared one.
                    throw;
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
            }

            /// <summary>
            /// Nothing to set up; all per-call state lives in locals and the delegate closure.
            /// </summary>
            public ModuleForInteractionDelD_()
            {
            }
        }
        /// <summary>
        /// Direct delegate for SettingModule. It uses the same dispatch, cast check and exception
        /// routing as ModuleForInteractionDelD_, casting the servant to SettingModule instead.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class SettingModuleDelD_ : Ice.ObjectDelD_, SettingModuleDel_
        {
            /// <summary>
            /// Same as ModuleForInteractionDelD_.getLabel except for the servant type in the cast.
            /// </summary>
            public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getLabel", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModule _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModule)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getLabel(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Returns the servant's identifier string; it takes no arguments besides the context.
            /// </summary>
            public string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getIdentifier", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModule _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModule)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getIdentifier(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Passes value to the servant as given, so null is not rejected here. Returns the
            /// servant's text.
            /// </summary>
            public string getPropertyAbout(global::Cybera.Modules.PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getPropertyAbout", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModule _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModule)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getPropertyAbout(value, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Returns the new PropertyValue and hands the servant's text back through about.
            /// BoxRuntimeError passes through unchanged; other exceptions are wrapped.
            /// </summary>
            public global::Cybera.Modules.PropertyValue run(global::Cybera.Modules.PropertyValue valueBefore, string propertyName, global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Normal rather than Idempotent, so unlike the getters the Ice runtime will not
                // treat a repeat of this call as harmless.
                base.initCurrent__(ref current__, "run", global::Ice.OperationMode.Normal, context__);
                // C# anonymous methods cannot use out parameters, so the delegate writes this
                // local and about is copied from it after dispatch.
                string aboutHolder__ = null;
                global::Cybera.Modules.PropertyValue result__ = null;
                // Holds a user exception from the servant until collocDispatch__ has returned.
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModule _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModule)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // Any change the servant makes to aboutHolder__ before throwing is
                        // dropped, because the method then leaves by exception.
                        result__ = _servant__.run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out aboutHolder__, current__);
                        return global::Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Ice.UserException e)
                    {
                        // Returned as a status so the exception is rethrown outside the dispatch,
                        // inside the try that destroys the Direct.
                        userEx__ = e;
                        return global::Ice.DispatchStatus.DispatchUserException;
                    }
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if (status__ == global::Ice.DispatchStatus.DispatchUserException)
                        {
                            // Thrown only when the servant reported a user exception. In that case
                            // neither result__ nor aboutHolder__ reaches the caller.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    // Must precede the System.Exception catch, or the declared BoxRuntimeError
                    // would be wrapped.
                    throw;
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Reached only after a successful dispatch. On any exception about is never
                // assigned, and the caller gets the exception instead.
                about = aboutHolder__;
                return result__;
            }

            /// <summary>
            /// Nothing to set up; all per-call state lives in locals and the delegate closure.
            /// </summary>
            public SettingModuleDelD_()
            {
            }
        }
        /// <summary>
        /// Direct delegate for SettingModuleWithStringAbility. It repeats SettingModuleDelD_'s
        /// operations with its own servant cast and adds convertFromStringAbout.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class SettingModuleWithStringAbilityDelD_ : Ice.ObjectDelD_, SettingModuleWithStringAbilityDel_
        {
            /// <summary>
            /// Same as SettingModuleDelD_.getLabel except for the servant type in the cast.
            /// </summary>
            public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getLabel", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModuleWithStringAbility _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModuleWithStringAbility)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getLabel(localePrefs, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Returns the servant's identifier string, null included.
            /// </summary>
            public string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getIdentifier", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModuleWithStringAbility _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModuleWithStringAbility)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getIdentifier(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Passes value to the servant unchanged and returns its descriptive text.
            /// </summary>
            public string getPropertyAbout(global::Cybera.Modules.PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                base.initCurrent__(ref current__, "getPropertyAbout", global::Ice.OperationMode.Idempotent, context__);
                string result__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModuleWithStringAbility _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModuleWithStringAbility)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = _servant__.getPropertyAbout(value, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Same contract as SettingModuleDelD_.run: it returns the new value, sets about, and
            /// passes BoxRuntimeError through unchanged.
            /// </summary>
            public global::Cybera.Modules.PropertyValue run(global::Cybera.Modules.PropertyValue valueBefore, string propertyName, global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Normal mode, unlike the getters, so this call is not treated as safe to repeat.
                base.initCurrent__(ref current__, "run", global::Ice.OperationMode.Normal, context__);
                // Out parameters cannot be captured by the delegate, so this local receives the
                // servant's text first.
                string aboutHolder__ = null;
                global::Cybera.Modules.PropertyValue result__ = null;
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModuleWithStringAbility _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModuleWithStringAbility)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        result__ = _servant__.run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out aboutHolder__, current__);
                        return global::Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Ice.UserException e)
                    {
                        // Stored for rethrow after dispatch instead of leaving the delegate as an
                        // exception.
                        userEx__ = e;
                        return global::Ice.DispatchStatus.DispatchUserException;
                    }
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if (status__ == global::Ice.DispatchStatus.DispatchUserException)
                        {
                            // Rethrown inside the try, so the finally destroys the Direct before
                            // the exception leaves.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Only a completed dispatch gets here; on an exception about stays unassigned.
                about = aboutHolder__;
                return result__;
            }

            /// <summary>
            /// Turns about text into a PropertyValue using the locale preferences. Its declared
            /// user exception is IsNotConvertibleError, not BoxRuntimeError.
            /// </summary>
            public global::Cybera.Modules.PropertyValue convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Normal mode like run, so the call is not treated as idempotent.
                base.initCurrent__(ref current__, "convertFromStringAbout", global::Ice.OperationMode.Normal, context__);
                global::Cybera.Modules.PropertyValue result__ = null;
                // Carries IsNotConvertibleError or another user exception out of the delegate for
                // rethrow below.
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate _fn__ = delegate(Ice.Object obj__)
                {
                    SettingModuleWithStringAbility _servant__ = null;
                    try
                    {
                        _servant__ = (SettingModuleWithStringAbility)obj__;
                    }
                    catch (System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        result__ = _servant__.convertFromStringAbout(about, localePrefs, current__);
                        return global::Ice.DispatchStatus.DispatchOK;
                    }
                    catch (Ice.UserException e)
                    {
                        userEx__ = e;
                        // The status tells the code after collocDispatch__ to rethrow userEx__.
                        return global::Ice.DispatchStatus.DispatchUserException;
                    }
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, _fn__);
                    try
                    {
                        global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if (status__ == global::Ice.DispatchStatus.DispatchUserException)
                        {
                            // Thrown only for DispatchUserException; result__ is then not
                            // returned.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch (Cybera.Modules.IsNotConvertibleError)
                {
                    // Must precede the System.Exception catch, or a conversion failure would reach
                    // the caller wrapped. A BoxRuntimeError here is not declared and so is
                    // wrapped.
                    throw;
                }
                catch (Ice.SystemException)
                {
                    throw;
                }
                catch (System.Exception ex__)
                {
                    // Any undeclared exception, including other user exceptions, ends up in
                    // LocalExceptionWrapper.throwWrapper.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Nothing to set up; all per-call state lives in locals and the delegate closure.
            /// </summary>
            public SettingModuleWithStringAbilityDelD_()
            {
            }
        }
    }
}
namespace Cybera
{
    namespace Modules
    {
    }
}
