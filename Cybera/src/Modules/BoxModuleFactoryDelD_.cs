/*
 * Runs BoxModuleFactory operations on a servant in the same process through IceInternal.Direct,
 * instead of marshaling a request. Every method follows one sequence. It builds an Ice.Current
 * naming the operation, its mode and the caller's context, then wraps the servant call in a
 * RunDelegate closure that casts the servant and stores any result in a captured local. It then
 * creates a Direct, lets the servant's collocDispatch__ run the closure, and destroys the Direct
 * in a finally block. An Ice.SystemException passes through unchanged; any other exception goes to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BoxModuleFactoryDelD_ : Ice.ObjectDelD_, BoxModuleFactoryDel_
    {
        /// <summary>
        /// Declared with Normal mode in initCurrent__, as are destroy, destroyBoxModule and
        /// destroyIfEmpty; the getters and refresh use Idempotent. The servant can see the mode in
        /// current__.mode.
        /// </summary>
        public BoxModulePrx createBoxModule(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            // A fresh Current for each call. initCurrent__ fills it through ref with the operation
            // name, mode and context__ before the closure captures it.
            Ice.Current current__ = new Ice.Current();
            // The name string ends up in current__.operation, and it is the name the
            // OperationNotExistException below reports if the cast fails.
            initCurrent__(ref current__, "createBoxModule", Ice.OperationMode.Normal, context__);
            // result__ is captured by the closure and assigned inside it; the default value is
            // returned if the closure never assigns it.
            BoxModulePrx result__ = default(BoxModulePrx);
            // The closure receives the servant as a plain Ice.Object and runs only when
            // collocDispatch__ invokes it, not at the point of declaration.
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    // A servant that does not implement BoxModuleFactory fails this cast. The
                    // failure is reported as OperationNotExistException, as a dispatcher reports
                    // an unsupported operation, rather than as InvalidCastException.
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Exceptions from the servant leave the closure and reach the catch clauses of the
                // enclosing method.
                result__ = servant__.createBoxModule(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            
            global::IceInternal.Direct direct__ = null;
            try
            {
                // The Direct is built inside the outer try. If its construction fails, direct__
                // stays null, the inner finally is never entered, and the exception goes straight
                // to the catch clauses.
                direct__ = new global::IceInternal.Direct(current__, dr__);
                try
                {
                    direct__.servant().collocDispatch__(direct__);
                }
                finally
                {
                    // destroy runs whether the servant returned or threw, so the Direct is
                    // released before any exception leaves the method.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // A bare throw rethrows the Ice system exception with its original stack trace
                // intact.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Any other exception, such as an Ice.UserException raised by the servant, is
                // handed to throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Returns the proxy the servant produced, taken from the local the closure assigned.
            return result__;
        }

        /// <summary>
        /// A void operation, so no result local is captured and the closure only invokes the
        /// servant.
        /// </summary>
        public void destroy(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroy", Ice.OperationMode.Normal, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.destroy(current__);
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
        }

        /// <summary>
        /// boxIdentity is captured by the closure and passed straight to the servant, without being
        /// marshaled.
        /// </summary>
        public void destroyBoxModule(string boxIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroyBoxModule", Ice.OperationMode.Normal, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.destroyBoxModule(boxIdentity, current__);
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
        }

        /// <summary>
        /// Still Normal mode. The bool result starts as false and takes the servant's return value
        /// once the closure has run.
        /// </summary>
        public bool destroyIfEmpty(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "destroyIfEmpty", Ice.OperationMode.Normal, context__);
            bool result__ = default(bool);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.destroyIfEmpty(current__);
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
        /// From here on every operation is declared Idempotent. The mode is visible to the servant
        /// through current__, but this direct path invokes the servant exactly once either way.
        /// </summary>
        public ActionInfo[] getActions(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getActions", Ice.OperationMode.Idempotent, context__);
            ActionInfo[] result__ = default(ActionInfo[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The array the servant returns reaches the caller through result__ without being
                // marshaled.
                result__ = servant__.getActions(current__);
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

        public HelpFileInfo[] getHelpFileInfoSeq(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getHelpFileInfoSeq", Ice.OperationMode.Idempotent, context__);
            HelpFileInfo[] result__ = default(HelpFileInfo[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // As in getActions, the servant's array is stored in the captured local and
                // returned once the Direct has been destroyed.
                result__ = servant__.getHelpFileInfoSeq(current__);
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
        /// The result is a proxy to the BoxModuleFactoryCreator interface, whose server-side
        /// skeleton is BoxModuleFactoryCreatorDisp_.
        /// </summary>
        public BoxModuleFactoryCreatorPrx getMyFactoryCreator(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getMyFactoryCreator", Ice.OperationMode.Idempotent, context__);
            BoxModuleFactoryCreatorPrx result__ = default(BoxModuleFactoryCreatorPrx);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // If the servant throws here, result__ keeps its default and the exception is
                // handled by the catch clauses below instead.
                result__ = servant__.getMyFactoryCreator(current__);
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

        public PropertyInfo[] getProperties(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getProperties", Ice.OperationMode.Idempotent, context__);
            PropertyInfo[] result__ = default(PropertyInfo[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // Same cast-then-call pattern as the other closures; only the servant method and
                // the result type differ.
                result__ = servant__.getProperties(current__);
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

        public SocketInfo[] getSockets(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getSockets", Ice.OperationMode.Idempotent, context__);
            SocketInfo[] result__ = default(SocketInfo[]);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                // The servant's SocketInfo array becomes the return value once collocDispatch__
                // has run the closure.
                result__ = servant__.getSockets(current__);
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
        /// refresh is void and Idempotent, so like destroy it captures no result and returns
        /// nothing once the Direct is destroyed.
        /// </summary>
        public void refresh(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "refresh", Ice.OperationMode.Idempotent, context__);
            global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
            {
                Cybera.Modules.BoxModuleFactory servant__ = null;
                try
                {
                    servant__ = (Cybera.Modules.BoxModuleFactory)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.refresh(current__);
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
        }
    }
}
