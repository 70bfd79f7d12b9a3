/*
 * Runs calls on six kinds of servant that live in the same process, handing each call to the
 * servant through Ice's collocated-dispatch classes instead of marshalling it. Every method
 * follows one path. It fills a fresh Ice.Current with the operation name, Idempotent mode and the
 * caller's context. It builds an anonymous RunDelegate that casts the target Ice.Object to the
 * expected servant type and calls the matching method. It wraps that delegate in an
 * IceInternal.Direct, dispatches through collocDispatch__ and destroys the Direct. Results come
 * back only through locals the delegate captures, read after dispatch; Ice.SystemException escapes
 * unchanged and other exceptions go to LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera
{
    namespace Modules
    {
        #pragma warning disable 1591
        
        /// <summary>
        /// Delegate for servants that must be castable to BoolTInterface; its seven getters differ
        /// only in operation name and result type, so any change to the dispatch pattern has to be
        /// repeated in each of them and in the five sibling classes. initCurrent__ is not declared
        /// here and comes from the Ice.ObjectDelD_ base; the class is sealed and hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoolTInterfaceDelD_ : Ice.ObjectDelD_, BoolTInterfaceDel_
        {
            /// <summary>
            /// Produces the bool computed by the in-process servant. For example, a servant whose
            /// getBoolValue returns true makes the delegate store true in result__, and that stored
            /// value is what this method returns once the Direct has been destroyed.
            /// </summary>
            public bool
            getBoolValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                // A new Current is built on every call, so nothing set for one invocation carries
                // over into the next.
                Ice.Current current__ = new Ice.Current();
                // Stamps the Current with the operation name, Idempotent mode and context__ as
                // given. The same name comes back out as current__.operation in the
                // OperationNotExistException below, so it must match the servant-side operation.
                initCurrent__(ref current__, "getBoolValue", Ice.OperationMode.Idempotent, context__);
                // The compiler cannot tell that run__ is invoked before the final return, so
                // result__ needs a value here to be definitely assigned; false is only this
                // placeholder, replaced when the servant call completes.
                bool result__ = default(bool);
                // The closure captures current__ and result__ by reference. Its own return value
                // is a DispatchStatus, so writing result__ is the only route by which the
                // servant's answer leaves the delegate.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        // A servant of some other type registered under the target identity and
                        // facet makes this cast throw InvalidCastException instead of reaching
                        // getBoolValue.
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Turns the type mismatch into an Ice exception that carries identity,
                        // facet and the operation name set by initCurrent__, so the caller learns
                        // which operation could not be run on that object.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getBoolValue(current__);
                    // The servant's result has already been stored in result__; the status only
                    // reports that the call completed. An exception from the servant leaves the
                    // delegate directly and never reaches this line.
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    // Creating the Direct sits inside the outer try, so its failures reach the
                    // same catch clauses as dispatch failures. It also sits outside the inner try,
                    // so destroy is never called on a Direct that was not built.
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        // collocDispatch__ invokes run__ against the servant. Its returned
                        // DispatchStatus is ignored, because the delegate signals success by
                        // returning and failure by throwing.
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Runs after the servant returns or throws, so the per-call Direct is
                        // released before any exception leaves this method.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    // Ice system exceptions leave with their original type and stack. This clause
                    // must precede the general one, because catch clauses are tried in order and
                    // System.Exception would otherwise take them too.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    // Everything that is not an Ice.SystemException, including exceptions raised
                    // by the servant, is handed to LocalExceptionWrapper.throwWrapper rather than
                    // propagating as it was.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Holds whatever run__ wrote during dispatch.
                return result__;
            }
            
            /// <summary>
            /// Same path as getBoolValue with a double result. A servant returning 2.5 yields 2.5
            /// here; the 0.0 default set below is only there to satisfy definite assignment.
            /// </summary>
            public double
            getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDoubleValue", Ice.OperationMode.Idempotent, context__);
                double result__ = default(double);
                // Captures result__ so the double written inside the anonymous method is visible
                // to the enclosing method after dispatch.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A target servant that exists but is not a BoolTInterface lands here, and
                        // the exception names "getDoubleValue" as the missing operation even
                        // though the object itself was found.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getDoubleValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Release happens before the catch clauses below run, whichever of them
                        // handles the failure.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Dispatches "getFloatValue" to the local servant and returns its float. If the
            /// servant returns 1.25f, the delegate stores exactly that, because no conversion
            /// happens between servant and caller.
            /// </summary>
            public float
            getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getFloatValue", Ice.OperationMode.Idempotent, context__);
                float result__ = default(float);
                // The delegate runs synchronously within collocDispatch__. That is why reading
                // result__ right after the try block sees the servant's value.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getFloatValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    // If building the Direct fails, the outer catches still apply and the inner
                    // finally is skipped, since direct__ was never assigned a usable object.
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Leaves Ice system exceptions untouched, so callers can react to their
                    // specific subclasses.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Returns the int produced by the servant's getIntValue. For instance, a servant
            /// returning -7 makes run__ write -7 into result__, which comes back unchanged after
            /// destroy.
            /// </summary>
            public int
            getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getIntValue", Ice.OperationMode.Idempotent, context__);
                int result__ = default(int);
                // Only this closure calls the servant; the code around it prepares, dispatches and
                // cleans up, so a change to how the servant is invoked belongs here.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Operation name, identity and facet all come from current__ as
                        // initCurrent__ set them, so the exception describes this call and not
                        // some other.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getIntValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Runs even when the servant throws, keeping each Direct scoped to a
                        // single invocation.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Fetches a long from the collocated servant. A value such as 5000000000, which would
            /// not fit in an int, comes back intact because result__ is declared long and no
            /// marshalling step sits in between.
            /// </summary>
            public long
            getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getLongValue", Ice.OperationMode.Idempotent, context__);
                long result__ = default(long);
                // The cast target is BoolTInterface, not BoolT; this class only works for servants
                // of that type.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getLongValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                // Stays null unless the Direct constructor completes, which is why destruction
                // lives in the inner try rather than in a finally on the outer one.
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Non-system exceptions, for example an InvalidOperationException thrown by
                    // servant code, take this branch instead of the rethrow above.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Dispatches "getShortValue" and returns the servant's short. A servant answering 300
            /// produces 300; 0 is returned only as the unreplaced default.
            /// </summary>
            public short
            getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getShortValue", Ice.OperationMode.Idempotent, context__);
                short result__ = default(short);
                // result__ is captured by the closure, so the assignment inside the delegate
                // updates the variable this method returns.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Raised inside the delegate while collocDispatch__ runs. It therefore
                        // passes through the finally that destroys the Direct before reaching the
                        // Ice.SystemException clause or the general one.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getShortValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Returns the servant's string, which may be null if the servant produced null. The
            /// default(string) placeholder is also null, so null alone does not show whether the
            /// servant ran.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                // Unlike the numeric getters, the captured value here is a reference; the same
                // string object the servant returned is what this method returns.
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (BoolTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A mismatched servant type surfaces here as an Ice exception instead of a
                        // raw InvalidCastException.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        // Dispatch happens on the calling thread through the servant's
                        // collocDispatch__, with run__ as the work to perform.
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
                    // Only reached for exceptions that are not Ice.SystemException, after destroy
                    // has already run.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        
        /// <summary>
        /// Twin of BoolTInterfaceDelD_ with the same seven getters and the same dispatch steps, but
        /// every delegate casts the servant to BoolT. A servant that is not a BoolT fails the cast
        /// here, whatever else it implements.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoolTDelD_ : Ice.ObjectDelD_, BoolTDel_
        {
            /// <summary>
            /// Returns the bool from a BoolT servant. If the servant answers false, the returned
            /// false is that answer; the default assigned below merely makes the final return
            /// compile.
            /// </summary>
            public bool
            getBoolValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getBoolValue", Ice.OperationMode.Idempotent, context__);
                bool result__ = default(bool);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    // Cast target for this class is BoolT; the type is the only difference in this
                    // delegate from the matching one in BoolTInterfaceDelD_.
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Reports identity, facet and "getBoolValue" when the located object is
                        // not a BoolT.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getBoolValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        // The servant that Direct resolved performs the dispatch, with run__
                        // supplying the call to getBoolValue.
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Double getter for BoolT servants; a servant returning -0.5 gives -0.5 here, written
            /// through the captured result__.
            /// </summary>
            public double
            getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDoubleValue", Ice.OperationMode.Idempotent, context__);
                double result__ = default(double);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Mismatch between the registered servant and BoolT stops dispatch here,
                        // before getDoubleValue is reached.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getDoubleValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Always executes once the Direct exists, whether dispatch succeeded or
                        // threw.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Float getter for BoolT servants. The value passes by direct assignment inside the
            /// closure, with no intermediate buffer.
            /// </summary>
            public float
            getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getFloatValue", Ice.OperationMode.Idempotent, context__);
                float result__ = default(float);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Type mismatch becomes an Ice exception naming "getFloatValue".
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getFloatValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Any exception outside the Ice.SystemException hierarchy is passed to
                    // throwWrapper here.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Int getter for BoolT servants; a servant returning 42 causes the delegate to set
            /// result__ to 42, which is returned after cleanup.
            /// </summary>
            public int
            getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getIntValue", Ice.OperationMode.Idempotent, context__);
                // Placeholder required for definite assignment, because the compiler does not
                // treat the delegate body as having run.
                int result__ = default(int);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getIntValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Cleans up the Direct even if the servant's getIntValue throws.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Long getter for BoolT servants, returning the servant's 64-bit value unchanged.
            /// </summary>
            public long
            getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getLongValue", Ice.OperationMode.Idempotent, context__);
                long result__ = default(long);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Ice exception in place of the cast failure, carrying identity, facet and
                        // "getLongValue" from current__.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getLongValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Ice system exceptions skip the wrapper and reach the caller as thrown.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Short getter for BoolT servants; for example, -1 from the servant comes back as -1.
            /// </summary>
            public short
            getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getShortValue", Ice.OperationMode.Idempotent, context__);
                short result__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Names "getShortValue" as the operation that could not be run on a
                        // non-BoolT servant.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getShortValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Releases the Direct before any exception from getShortValue reaches the
                        // catch clauses.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// String getter for BoolT servants; a null from the servant and the unreplaced default
            /// look identical to the caller.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    BoolT servant__ = null;
            
                    try
                    {
                        servant__ = (BoolT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // Stores the servant's string reference in the captured result__, the only
                    // channel back to this method.
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Non-system exceptions, including those thrown by getStringValue itself, go
                    // to throwWrapper.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        
        /// <summary>
        /// Delegate for servants castable to DateTimeTInterface, with two operations.
        /// getDateTimeValue hands back six out values through captured holders; getStringValue
        /// follows the single-result pattern of the bool getters.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class DateTimeTInterfaceDelD_ : Ice.ObjectDelD_, DateTimeTInterfaceDel_
        {
            /// <summary>
            /// Gets six components from the servant: a year as int and five shorts. They travel
            /// through local holders and are copied into the out parameters only after dispatch and
            /// destroy have finished.
            /// </summary>
            public void
            getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateTimeValue", Ice.OperationMode.Idempotent, context__);
                // C# forbids using out parameters inside an anonymous method, so each component
                // gets a local the delegate can capture. The zero defaults also satisfy definite
                // assignment, since the compiler cannot see the delegate run.
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                short hourHolder__ = default(short);
                short minuteHolder__ = default(short);
                short secondHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTimeTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (DateTimeTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // Passes the holders as the servant's own out arguments, so the servant writes
                    // straight into the captured locals.
                    servant__.getDateTimeValue(out yearHolder__, out monthHolder__, out dayHolder__, out hourHolder__, out minuteHolder__, out secondHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Runs before the holders are copied out, so the Direct is already
                        // released when the out parameters receive their values.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Copies each holder into its out parameter one to one: year to year, month to
                // month, and so on. If an exception escapes the try block, these assignments are
                // skipped and the caller's variables keep whatever they held.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
                hour = hourHolder__;
                minute = minuteHolder__;
                second = secondHolder__;
            }
            
            /// <summary>
            /// String getter for DateTimeTInterface servants; the value comes back through the
            /// captured result__ exactly as the servant returned it.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTimeTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (DateTimeTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A servant that is not a DateTimeTInterface ends up here, with
                        // "getStringValue" named as the operation.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Ice system exceptions leave unchanged, ahead of the general handler.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        
        /// <summary>
        /// Same two operations as DateTimeTInterfaceDelD_, but each delegate requires the servant
        /// to be a DateTimeT. The holder-and-copy handling of out values is identical.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class DateTimeTDelD_ : Ice.ObjectDelD_, DateTimeTDel_
        {
            /// <summary>
            /// Six-component getter for DateTimeT servants. The servant fills the holders during
            /// dispatch, and the method then transfers them to its out parameters.
            /// </summary>
            public void
            getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateTimeValue", Ice.OperationMode.Idempotent, context__);
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                short hourHolder__ = default(short);
                short minuteHolder__ = default(short);
                short secondHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTimeT servant__ = null;
            
                    try
                    {
                        servant__ = (DateTimeT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Cast failure for a non-DateTimeT servant becomes an Ice exception naming
                        // "getDateTimeValue".
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    servant__.getDateTimeValue(out yearHolder__, out monthHolder__, out dayHolder__, out hourHolder__, out minuteHolder__, out secondHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Out parameters are assigned only on this normal path; an exception thrown
                // earlier bypasses all six copies.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
                hour = hourHolder__;
                minute = minuteHolder__;
                second = secondHolder__;
            }
            
            /// <summary>
            /// String getter for DateTimeT servants, otherwise identical to the one in
            /// DateTimeTInterfaceDelD_.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTimeT servant__ = null;
            
                    try
                    {
                        servant__ = (DateTimeT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // result__ receives the servant's string inside the closure and is read after
                    // the try block.
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Wraps non-system exceptions from dispatch or from the servant.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        
        /// <summary>
        /// Delegate for DateTInterface servants with three operations. getDateValue returns three
        /// out values and getDateTimeValue returns six, both through captured holders;
        /// getStringValue returns one captured result.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class DateTInterfaceDelD_ : Ice.ObjectDelD_, DateTInterfaceDel_
        {
            /// <summary>
            /// Three-component getter: year as int, month and day as short. All three are written
            /// by the servant into holders and copied out after the Direct is destroyed.
            /// </summary>
            public void
            getDateValue(out int year, out short month, out short day, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateValue", Ice.OperationMode.Idempotent, context__);
                // Holders exist because the anonymous method cannot capture the out parameters;
                // the zero defaults keep the compiler's definite-assignment rules satisfied.
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (DateTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    // Supplies the holders as the servant's out arguments, along with current__.
                    servant__.getDateValue(out yearHolder__, out monthHolder__, out dayHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Transfers the three components to the caller; skipped entirely if dispatch
                // threw.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
            }
            
            /// <summary>
            /// Six-component getter on DateTInterface servants, using the same holder handling as
            /// getDateValue but with hour, minute and second added.
            /// </summary>
            public void
            getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateTimeValue", Ice.OperationMode.Idempotent, context__);
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                short hourHolder__ = default(short);
                short minuteHolder__ = default(short);
                short secondHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (DateTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A non-DateTInterface servant triggers this exception, naming
                        // "getDateTimeValue" and the target's identity and facet.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    servant__.getDateTimeValue(out yearHolder__, out monthHolder__, out dayHolder__, out hourHolder__, out minuteHolder__, out secondHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Copies all six holders; the order of the assignments does not matter, since each
                // target is a separate out parameter.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
                hour = hourHolder__;
                minute = minuteHolder__;
                second = secondHolder__;
            }
            
            /// <summary>
            /// String getter for DateTInterface servants, using the same single-result pattern as
            /// the bool getters.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateTInterface servant__ = null;
            
                    try
                    {
                        servant__ = (DateTInterface)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        // Frees the Direct whether or not getStringValue threw.
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        
        /// <summary>
        /// Last of the six delegates: the same three operations as DateTInterfaceDelD_, with every
        /// cast requiring a DateT servant.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class DateTDelD_ : Ice.ObjectDelD_, DateTDel_
        {
            /// <summary>
            /// Three-component getter for DateT servants. The components reach the caller only if
            /// dispatch finishes without an exception escaping the try block.
            /// </summary>
            public void
            getDateValue(out int year, out short month, out short day, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateValue", Ice.OperationMode.Idempotent, context__);
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateT servant__ = null;
            
                    try
                    {
                        servant__ = (DateT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // Reports "getDateValue" as missing when the located object is not a
                        // DateT.
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    servant__.getDateValue(out yearHolder__, out monthHolder__, out dayHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Moves the servant-written holders into the out parameters after cleanup.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
            }
            
            /// <summary>
            /// Six-component getter for DateT servants, with the holder-and-copy pattern of the
            /// other getDateTimeValue methods.
            /// </summary>
            public void
            getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getDateTimeValue", Ice.OperationMode.Idempotent, context__);
                // Zero-initialized captured locals standing in for the six out parameters during
                // dispatch.
                int yearHolder__ = default(int);
                short monthHolder__ = default(short);
                short dayHolder__ = default(short);
                short hourHolder__ = default(short);
                short minuteHolder__ = default(short);
                short secondHolder__ = default(short);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateT servant__ = null;
            
                    try
                    {
                        servant__ = (DateT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    servant__.getDateTimeValue(out yearHolder__, out monthHolder__, out dayHolder__, out hourHolder__, out minuteHolder__, out secondHolder__, current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Ice system exceptions pass straight through; the out parameters stay
                    // unassigned because the copies below are skipped.
                    throw;
                }
                catch(global::System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                // Out parameters take the holder values only once dispatch has returned normally.
                year = yearHolder__;
                month = monthHolder__;
                day = dayHolder__;
                hour = hourHolder__;
                minute = minuteHolder__;
                second = secondHolder__;
            }
            
            /// <summary>
            /// String getter for DateT servants; returns the captured value exactly as the servant
            /// produced it, null included.
            /// </summary>
            public string
            getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getStringValue", Ice.OperationMode.Idempotent, context__);
                string result__ = default(string);
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    DateT servant__ = null;
            
                    try
                    {
                        servant__ = (DateT)obj__;
                    }
                    catch(global::System.InvalidCastException)
                    {
                        // A mismatched servant type ends the call here with an Ice exception for
                        // "getStringValue".
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.getStringValue(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
            
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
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
                    // Last catch: every non-system exception from this dispatch goes to
                    // throwWrapper.
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }
        #pragma warning restore 1591
    }
}
