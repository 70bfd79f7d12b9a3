/*
 * Carries out each BoxModuleFactoryCreator call in-process, handing the arguments straight to a
 * local servant instead of writing them to a stream. Every method takes the same path: it fills an
 * Ice.Current with the operation name, mode and caller context, then wraps the servant call in a
 * RunDelegate that captures the arguments and stores the outcome in a local result variable.
 * IceInternal.Direct then dispatches that delegate against the servant. The Direct object is
 * destroyed whatever the outcome, Ice.SystemException passes through untouched, and any other
 * exception goes to LocalExceptionWrapper.throwWrapper. Only createBoxModuleFactory is flagged
 * Normal; every other method is flagged Idempotent.
 */
namespace Cybera.Modules
{
    /// <summary>
    /// The class declares no fields of its own, so each call's state lives only in that call's
    /// local Current, delegate and Direct objects, and calls do not share state through this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleFactoryCreatorDelD_ : Ice.ObjectDelD_, BoxModuleFactoryCreatorDel_
    {
        /// <summary>
        /// This is the only operation in the class dispatched with OperationMode.Normal, so the
        /// servant's Current marks it as not safe to repeat. The servant's returned factory proxy
        /// travels back through result__.
        /// </summary>
        public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // A fresh Current is built for each call because current__ is a local, so concurrent
            // calls through this delegate never see each other's operation name or context.
            Ice.Current current__ = new Ice.Current();
            // This stamps the operation name, Normal mode and caller context into current__. The
            // same operation name is what the OperationNotExistException below reports if the
            // servant has the wrong type.
            initCurrent__(ref current__, "createBoxModuleFactory", Ice.OperationMode.Normal, context__);
            // Holds null until the delegate assigns it. If dispatch throws first, it stays null.
            BoxModuleFactoryPrx result__ = default(BoxModuleFactoryPrx);
            // The anonymous delegate closes over localePrefs, manager, current__ and result__.
            // Assigning result__ inside it is how the servant's return value gets out of the
            // dispatch and back to this method.
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    // The object found for the target identity can be any Ice.Object. To serve
                    // this call it must also implement BoxModuleFactoryCreator.
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // A servant of another type becomes OperationNotExistException carrying the
                    // identity, facet and operation name, here createBoxModuleFactory, instead of
                    // a bare InvalidCastException reaching the caller.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant receives current__ as well, so it sees the same context and mode
                // that initCurrent__ set above.
                result__ = servant__.createBoxModuleFactory(localePrefs, manager, current__);
                // DispatchOK is returned only after the servant call completes. If the servant
                // throws, this line is skipped and the exception propagates out of
                // collocDispatch__.
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                // The Direct constructor is inside the outer try, so a failure while building it
                // is sorted by the same two catches as a failure in dispatch.
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // The servant held by direct__ runs dr__ against itself through
                    // collocDispatch__, which is where the cast and the real servant call happen.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // This runs whether dispatch returned or threw, so every Direct that was
                    // constructed here gets destroyed.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice.SystemException is rethrown unchanged. This catch has to stay ahead of the
                // general one, or those exceptions would be wrapped as well.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Every other exception, including whatever the servant threw, is passed to
                // throwWrapper rather than rethrown as is.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // On a normal dispatch this returns the value the delegate stored from the servant.
            return result__;
        }

        /// <summary>
        /// This method takes no arguments apart from the context. The delegate forwards only
        /// current__, and the servant's string array comes back through result__.
        /// </summary>
        public string[] getBoxCategories(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // Idempotent mode, unlike createBoxModuleFactory, marks this call in the servant's
            // Current as safe to repeat.
            initCurrent__(ref current__, "getBoxCategories", Ice.OperationMode.Idempotent, context__);
            string[] result__ = default(string[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // The cast fails the same way as in every method here, but the exception names
                    // getBoxCategories as the operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getBoxCategories(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // The Direct is released on both the success and the exception path, as in
                    // createBoxModuleFactory.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// The delegate captures locale and categoryName and passes them in that order. Both are
        /// strings, so swapping them would still compile but would hand the servant the wrong
        /// values.
        /// </summary>
        public string[] getBoxCategoryLocalizedName(string locale, string categoryName, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            // The name passed here must match the servant method called below, since it is the
            // operation that current__ and any OperationNotExistException report.
            initCurrent__(ref current__, "getBoxCategoryLocalizedName", Ice.OperationMode.Idempotent, context__);
            string[] result__ = default(string[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Both strings reach the servant alongside current__. The string array it returns
                // becomes this method's result.
                result__ = servant__.getBoxCategoryLocalizedName(locale, categoryName, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// This follows the same dispatch path as getBoxCategories. Only the operation name stamped
        /// into current__ and the servant method called are different.
        /// </summary>
        public string[] getBoxModuleFunctionsIceIds(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getBoxModuleFunctionsIceIds", Ice.OperationMode.Idempotent, context__);
            string[] result__ = default(string[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's string array is stored in the captured result__ and returned after
                // collocDispatch__ completes.
                result__ = servant__.getBoxModuleFunctionsIceIds(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// This returns a single string from the servant. Like the others, it sends no arguments
        /// beyond the context.
        /// </summary>
        public string getDesign(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getDesign", Ice.OperationMode.Idempotent, context__);
            // result__ stays null if dispatch throws before the servant returns.
            string result__ = default(string);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getDesign(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    // Dispatch runs the delegate above, which casts the servant and calls
                    // getDesign on it.
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// identifier is the only argument. The servant's byte array reaches the caller through the
        /// captured result__.
        /// </summary>
        public byte[] getHelpFile(string identifier, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getHelpFile", Ice.OperationMode.Idempotent, context__);
            byte[] result__ = default(byte[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // identifier goes to the servant unchanged, together with current__.
                result__ = servant__.getHelpFile(identifier, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// localePrefs is captured by the delegate and forwarded to the servant, which returns one
        /// string.
        /// </summary>
        public string getHint(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getHint", Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant gets localePrefs unchanged together with current__, and its string
                // result is stored in result__.
                result__ = servant__.getHint(localePrefs, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// This takes no arguments and returns the servant's byte array through result__.
        /// </summary>
        public byte[] getIcon(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getIcon", Ice.OperationMode.Idempotent, context__);
            byte[] result__ = default(byte[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's array is stored as is in result__ and returned once dispatch
                // completes normally.
                result__ = servant__.getIcon(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// This returns the servant's identifier string after the same cast and dispatch steps as
        /// the other getters.
        /// </summary>
        public string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getIdentifier", Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's return value is stored in result__; if the servant throws,
                // result__ keeps its default null.
                result__ = servant__.getIdentifier(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// This mirrors getHint: localePrefs goes to the servant and a single string comes back
        /// through result__.
        /// </summary>
        public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getLabel", Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactoryCreator servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactoryCreator)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getLabel(localePrefs, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // destroy runs even when the getLabel dispatch throws.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // On a normal dispatch this returns the label string the servant produced.
            return result__;
        }
    }
}
