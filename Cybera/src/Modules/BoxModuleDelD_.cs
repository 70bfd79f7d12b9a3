// Ice version 3.4.1

using _System = global::System;
using _Microsoft = global::Microsoft;

namespace Cybera
{
    namespace Modules
    {
        
        /// <summary>
        /// Runs each BoxModule operation as an in-process call on a local servant object instead of
        /// encoding a request onto a stream. Every method fills a fresh Ice.Current with the
        /// operation name, mode and caller context. It then builds a RunDelegate closure that casts
        /// the servant to Cybera.Modules.BoxModule and calls the matching method, wraps that
        /// closure in an IceInternal.Direct, dispatches through the servant's collocDispatch__, and
        /// destroys the Direct in a finally block. The closure and its method share only captured
        /// locals: result__ carries the return value out, and userEx__ carries a servant user
        /// exception out to be rethrown.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoxModuleDelD_ : Ice.ObjectDelD_, BoxModuleDel_
        {
            /// <summary>
            /// Beyond context__, which lands in the Current, the servant receives no arguments. The
            /// array returned is the same reference the servant's getAdditionalProperties returned,
            /// so a null from the servant comes back as null.
            /// </summary>
            public PropertyInfo[] getAdditionalProperties(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                // A new Current per call keeps this call's operation name and context separate
                // from every other call made through this object.
                Ice.Current current__ = new Ice.Current();
                // initCurrent__ stamps the Current with the operation name, the Idempotent mode
                // and context__. The servant reads them through its current__ argument, and the
                // cast-failure path below reports current__.id, facet and operation from it.
                initCurrent__(ref current__, "getAdditionalProperties", Ice.OperationMode.Idempotent, context__);
                // Stays null unless the closure runs and the servant returns normally; the closure
                // overwrites this captured local, which is how the value escapes the delegate.
                PropertyInfo[] result__ = default(PropertyInfo[]);
                // Defining the closure does not run it; it runs later, during the collocDispatch__
                // call below, with the servant object as obj__.
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        // The cast checks that the servant found for the target really implements
                        // BoxModule before any operation is called on it.
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A servant of some other type becomes an OperationNotExistException
                        // naming the identity, facet and operation, rather than surfacing as a raw
                        // cast error.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getAdditionalProperties(current__);
                    // This method never reads the returned status. Because no user exception is
                    // captured here, only the normal path's status matters.
                    return Ice.DispatchStatus.DispatchOK;
                };
                
                // Declared outside the try so the finally block can reach it. If the Direct
                // constructor itself throws, the inner try is never entered and no destroy is
                // attempted.
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        // Dispatching through the servant is what triggers the closure; result__
                        // is filled as a side effect of this call, not by its return value.
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // destroy runs after a normal dispatch and after any exception, so each
                        // Direct created here is released once.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    // Ice system exceptions reach the caller unchanged. This catch has to stay
                    // ahead of the general Exception catch, or they would be wrapped as well.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    // Anything else, such as an ordinary .NET exception thrown by the servant's
                    // code, goes to LocalExceptionWrapper.throwWrapper instead of reaching the
                    // caller as-is.
                    global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // After a normal dispatch this holds exactly what the servant returned.
                return result__;
            }
            
            /// <summary>
            /// Same path as getAdditionalProperties, but the servant's SocketInfo array is carried
            /// out through result__. A failed cast again becomes OperationNotExistException.
            /// </summary>
            public SocketInfo[] getAdditionalSockets(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Idempotent, like every operation in this class except removeConnection and
                // runAction.
                initCurrent__(ref current__, "getAdditionalSockets", Ice.OperationMode.Idempotent, context__);
                SocketInfo[] result__ = default(SocketInfo[]);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getAdditionalSockets(current__);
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
            /// First operation here whose servant call is wrapped for user exceptions. socketName
            /// reaches the servant as given, and a NameNotExistError raised there reaches the
            /// caller as that same type.
            /// </summary>
            public BoxModulePrx[] getConnections(string socketName, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getConnections", Ice.OperationMode.Idempotent, context__);
                BoxModulePrx[] result__ = default(BoxModulePrx[]);
                // Shared between the closure and the code below: set only when the servant throws
                // an Ice.UserException, and still null after a normal return.
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // Catching inside the closure turns a servant user exception into a
                    // DispatchUserException status instead of letting it escape the dispatch. The
                    // exception object itself is stored in userEx__.
                    try
                    {
                        result__ = servant__.getConnections(socketName, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        // Unlike the operations that declare no errors, this one keeps the status,
                        // because the status is the only signal that userEx__ was filled.
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            // Example: the servant throws NameNotExistError for an unknown
                            // socketName. The closure stores it and returns DispatchUserException,
                            // this line throws that same object, the finally destroys the Direct,
                            // and the catch below rethrows it to the caller.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Holds the servant's proxy array only when no exception escaped the dispatch.
                return result__;
            }
            
            /// <summary>
            /// Returns the servant's string array unchanged. As in the other methods without
            /// userEx__, the dispatch status is discarded.
            /// </summary>
            public string[] getDefaultUserLabel(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDefaultUserLabel", Ice.OperationMode.Idempotent, context__);
                string[] result__ = default(string[]);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // The only input the servant gets is current__, so any caller data must travel
                    // in context__.
                    result__ = servant__.getDefaultUserLabel(current__);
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
            /// Same collocated path, with the DynamicHelpItem array passed back through result__.
            /// </summary>
            public DynamicHelpItem[] getDynamicHelpItems(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDynamicHelpItems", Ice.OperationMode.Idempotent, context__);
                DynamicHelpItem[] result__ = default(DynamicHelpItem[]);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // The array reference is handed through as the servant produced it; nothing
                    // here filters or copies its items.
                    result__ = servant__.getDynamicHelpItems(current__);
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
            /// The result is typed as a plain Ice.ObjectPrx, not a specific proxy interface; this
            /// method does no narrowing.
            /// </summary>
            public Ice.ObjectPrx getFunctions(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getFunctions", Ice.OperationMode.Idempotent, context__);
                Ice.ObjectPrx result__ = default(Ice.ObjectPrx);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // Whatever proxy the servant builds, including null, becomes the return value.
                    result__ = servant__.getFunctions(current__);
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
            /// Returns the servant's string array unchanged, with the same cast check and exception
            /// filtering as the other methods without declared errors.
            /// </summary>
            public string[] getFunctionsIceIds(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getFunctionsIceIds", Ice.OperationMode.Idempotent, context__);
                string[] result__ = default(string[]);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getFunctionsIceIds(current__);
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
            /// Same collocated path, returning the servant's ModulesAskingForCreation array through
            /// result__.
            /// </summary>
            public ModulesAskingForCreation[] getModulesAskingForCreation(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getModulesAskingForCreation", Ice.OperationMode.Idempotent, context__);
                ModulesAskingForCreation[] result__ = default(ModulesAskingForCreation[]);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getModulesAskingForCreation(current__);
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
            /// Returns a typed BoxModuleFactoryPrx taken straight from the servant, with no
            /// narrowing or lookup here.
            /// </summary>
            public BoxModuleFactoryPrx getMyFactory(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getMyFactory", Ice.OperationMode.Idempotent, context__);
                BoxModuleFactoryPrx result__ = default(BoxModuleFactoryPrx);
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getMyFactory(current__);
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
            /// propertyName reaches the servant unchanged. Only NameNotExistError is let through as
            /// its own type: if the servant throws, say, BadTypeError, the closure still stores it
            /// and this method throws it, but it lands in the general Exception catch and goes to
            /// throwWrapper.
            /// </summary>
            public PropertyValue getProperty(string propertyName, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getProperty", Ice.OperationMode.Idempotent, context__);
                // Default for a PropertyValue reference is null, which is what a caller would see
                // only if the servant itself returned null.
                PropertyValue result__ = default(PropertyValue);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        result__ = servant__.getProperty(propertyName, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            // Rethrows the stored object while the Direct is still alive; the
                            // finally below runs only after this throw leaves the try.
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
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
            /// Follows getProperty exactly: the same argument, the same captured userEx__ and the
            /// same single declared error, with a SelectString array as the result.
            /// </summary>
            public SelectString[] getPropertyOptions(string propertyName, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getPropertyOptions", Ice.OperationMode.Idempotent, context__);
                SelectString[] result__ = default(SelectString[]);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // The servant decides which options belong to propertyName; an unknown
                        // name is expected to come back as NameNotExistError.
                        result__ = servant__.getPropertyOptions(propertyName, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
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
            /// result__ starts as false. A false return therefore means the servant answered false,
            /// because any servant exception leaves this method by a throw instead of a return.
            /// </summary>
            public bool isPropertySet(string propertyName, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "isPropertySet", Ice.OperationMode.Idempotent, context__);
                bool result__ = default(bool);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // Only a normal servant return reaches the assignment and the DispatchOK
                        // status; a user exception skips both.
                        result__ = servant__.isPropertySet(propertyName, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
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
            /// A void operation, so there is no result__ and only userEx__ links the closure to the
            /// outer code.
            /// </summary>
            public void removeConnection(string socketName, string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                // Marked Normal rather than Idempotent, which the servant can see through
                // current__.
                initCurrent__(ref current__, "removeConnection", Ice.OperationMode.Normal, context__);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // Both names are passed through unchanged. The connection is named by the
                        // other module's identity string, not by a proxy as in setConnection.
                        servant__.removeConnection(socketName, boxModuleIceIdentity, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.ConnectionNotExistError)
                {
                    // ConnectionNotExistError and NameNotExistError each get their own rethrow.
                    // Any other user exception from the servant is wrapped by the general catch.
                    throw;
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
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
            /// Marked Normal like removeConnection, and with the longest list of declared errors in
            /// this class: four error types pass through as themselves.
            /// </summary>
            public void runAction(string actionName, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "runAction", Ice.OperationMode.Normal, context__);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // actionName goes to the servant unchanged. Whatever the action does
                        // happens inside this call, before the dispatch status is returned.
                        servant__.runAction(actionName, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.BadParamsError)
                {
                    // The four declared catches are siblings that each only rethrow, so the order
                    // among them does not change which one fires as long as the types are
                    // unrelated. All of them must stay above the general Exception catch.
                    throw;
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Cybera.Modules.NeedConnectedSocketError)
                {
                    throw;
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
            /// Recorded as Idempotent even though it changes the module's connections. otherModule
            /// is passed as the proxy object the caller supplied.
            /// </summary>
            public void setConnection(string socketName, BoxModulePrx otherModule, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "setConnection", Ice.OperationMode.Idempotent, context__);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // Example: connecting a socket that already has a connection. The servant
                        // throws ConnectionExistsError, the closure returns DispatchUserException,
                        // and the caller receives that ConnectionExistsError through the rethrow
                        // below.
                        servant__.setConnection(socketName, otherModule, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.BadTypeError)
                {
                    // BadTypeError, ConnectionExistsError and NameNotExistError are the only user
                    // exceptions that keep their type; any other is wrapped.
                    throw;
                }
                catch(Cybera.Modules.ConnectionExistsError)
                {
                    throw;
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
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
            /// Idempotent, with four declared errors. value reaches the servant as the same
            /// PropertyValue reference.
            /// </summary>
            public void setProperty(string propertyName, PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "setProperty", Ice.OperationMode.Idempotent, context__);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // A rejected write surfaces by exception, not by return value. For
                        // example, a ReadOnlyError from the servant is stored, thrown after the
                        // status check, and rethrown unchanged by its catch.
                        servant__.setProperty(propertyName, value, current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.BadTypeError)
                {
                    throw;
                }
                catch(Cybera.Modules.BadValueError)
                {
                    throw;
                }
                catch(Cybera.Modules.NameNotExistError)
                {
                    throw;
                }
                catch(Cybera.Modules.ReadOnlyError)
                {
                    throw;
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
            /// Takes no arguments beyond context__ and returns nothing; its only declared outcome
            /// besides success is BoxRuntimeError.
            /// </summary>
            public void validate(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "validate", Ice.OperationMode.Idempotent, context__);
                Ice.UserException userEx__ = null;
                global::IceInternal.Direct.RunDelegate dr__ = delegate(Ice.Object obj__)
                {
                    Cybera.Modules.BoxModule servant__ = null;
                    try
                    {
                        servant__ = (Cybera.Modules.BoxModule)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        // A normal return from the servant's validate is the whole success signal,
                        // reported as DispatchOK.
                        servant__.validate(current__);
                        return Ice.DispatchStatus.DispatchOK;
                    }
                    catch(Ice.UserException ex__)
                    {
                        userEx__ = ex__;
                        return Ice.DispatchStatus.DispatchUserException;
                    }
                };
                
                global::IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new global::IceInternal.Direct(current__, dr__);
                    try
                    {
                        Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                        if(status__ == Ice.DispatchStatus.DispatchUserException)
                        {
                            throw userEx__;
                        }
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the only user exception rethrown as itself; any other
                    // user exception from validate is wrapped by the general catch.
                    throw;
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    // This is the last filter for validate: every exception that is neither
                    // BoxRuntimeError nor an Ice.SystemException goes to throwWrapper.
                    global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
            }
        }
    }
}
