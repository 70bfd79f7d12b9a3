/*
 * Collocated-call delegates that run provider operations directly on a servant in the same process
 * instead of marshalling them. Each method fills an Ice.Current with the operation name and
 * context, then wraps the servant call in a RunDelegate closure that stores the result, or a
 * caught user exception, in captured locals. An IceInternal.Direct pairs that Current with the
 * closure, the servant's collocDispatch__ runs it, and a stored user exception is rethrown
 * afterwards. The Direct is destroyed in a finally block. BoxRuntimeError and Ice system
 * exceptions then pass through, and anything else goes to LocalExceptionWrapper.throwWrapper.
 */
using System;
using System.Collections.Generic;
using Ice;

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            /// <summary>
            /// Collocated delegate for the source-data-table id provider; it declares no fields of
            /// its own.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class SourceDataTableIdProviderDelD_ : Ice.ObjectDelD_, SourceDataTableIdProviderDel_
            {
                /// <summary>
                /// Gets the table id string from the local servant by way of the direct-dispatch
                /// cycle.
                /// </summary>
                public string GetSourceDataTableId(Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // The operation name set here is what the servant receives in
                    // current__.operation, and it is also what OperationNotExistException reports.
                    initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
                    string result__ = default(string);
                    Ice.UserException userException__ = null;
                    // The delegate can only return a DispatchStatus, so the servant's result and
                    // any user exception leave it through the captured result__ and
                    // userException__.
                    global::IceInternal.Direct.RunDelegate _Direct_runDelegate__ = delegate(Ice.Object obj__)
                    {
                        SourceDataTableIdProvider servant__ = null;
                        try
                        {
                            servant__ = (SourceDataTableIdProvider)obj__;
                        }
                        catch(System.InvalidCastException ex)
                        {
                            // A servant that does not implement SourceDataTableIdProvider cannot
                            // run this operation, so the failed cast is reported as a missing
                            // operation for this identity, facet and operation name.
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        try
                        {
                            result__ = servant__.GetSourceDataTableId(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            // User exceptions are not thrown out of the delegate; they are stored
                            // and signalled by status so they can be rethrown after dispatch.
                            userException__ = ex;
                            return Ice.DispatchStatus.DispatchUserException;
                        }
                    };
                    IceInternal.Direct __direct = null;
                    try
                    {
                        __direct = new IceInternal.Direct(current__, _Direct_runDelegate__);
                        try
                        {
                            // collocDispatch__ on the servant is what runs the delegate above;
                            // result__ and userException__ are set only by that run.
                            Ice.DispatchStatus status__ = __direct.servant().collocDispatch__(__direct);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            // The delegate returns only OK or UserException, and UserException is
                            // thrown just above, so OK is the only status left; this check runs in
                            // debug builds only.
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // The Direct is destroyed on every path, including when the stored
                            // user exception was rethrown just above.
                            __direct.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError ex)
                    {
                        // BoxRuntimeError is this operation's declared exception and passes
                        // through unchanged.
                        throw;
                    }
                    catch(Ice.SystemException)
                    {
                        throw;
                    }
                    catch(System.Exception ex)
                    {
                        // All other exceptions, including user exceptions other than
                        // BoxRuntimeError, are handed to throwWrapper.
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex);
                    }
                    // Returns the value the servant produced inside the delegate.
                    return result__;
                }

                public SourceDataTableIdProviderDelD_()
                {
                }
            }

            /// <summary>
            /// Collocated delegate for the attribute-name provider; both of its operations cast the
            /// servant to AttributeNameProvider.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class AttributeNameProviderDelD_ : Ice.ObjectDelD_, AttributeNameProviderDel_
            {
                /// <summary>
                /// Fetches the GuidAttributeNamePair array from the local servant through the same
                /// direct-dispatch cycle as GetSourceDataTableId above.
                /// </summary>
                public GuidAttributeNamePair[] GetAttributeNames(Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    initCurrent__(ref current__, "GetAttributeNames", Ice.OperationMode.Normal, context__);
                    GuidAttributeNamePair[] result__ = default(GuidAttributeNamePair[]);
                    Ice.UserException userException__ = null;
                    global::IceInternal.Direct.RunDelegate _Direct_runDelegate__ = delegate(Ice.Object obj__)
                    {
                        AttributeNameProvider servant__ = null;
                        try
                        {
                            servant__ = (AttributeNameProvider)obj__;
                        }
                        catch(System.InvalidCastException ex)
                        {
                            // A failed cast means the servant lacks this interface, so it is
                            // reported as OperationNotExistException.
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        try
                        {
                            result__ = servant__.GetAttributeNames(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            // The user exception is kept in userException__ and rethrown once
                            // collocDispatch__ returns the user-exception status.
                            userException__ = ex;
                            return Ice.DispatchStatus.DispatchUserException;
                        }
                    };
                    IceInternal.Direct __direct = null;
                    try
                    {
                        __direct = new IceInternal.Direct(current__, _Direct_runDelegate__);
                        try
                        {
                            Ice.DispatchStatus status__ = __direct.servant().collocDispatch__(__direct);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // The Direct is destroyed whether dispatch succeeded, threw, or ended
                            // in a rethrown user exception.
                            __direct.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError ex)
                    {
                        // BoxRuntimeError passes through unchanged, while other non-system
                        // exceptions go to throwWrapper below.
                        throw;
                    }
                    catch(Ice.SystemException)
                    {
                        throw;
                    }
                    catch(System.Exception ex)
                    {
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex);
                    }
                    return result__;
                }

                /// <summary>
                /// Gets the table id through this delegate; unlike SourceDataTableIdProviderDelD_,
                /// the servant must be an AttributeNameProvider, or the call fails as a missing
                /// operation.
                /// </summary>
                public string GetSourceDataTableId(Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
                    string result__ = default(string);
                    Ice.UserException userException__ = null;
                    global::IceInternal.Direct.RunDelegate _Direct_runDelegate__ = delegate(Ice.Object obj__)
                    {
                        AttributeNameProvider servant__ = null;
                        try
                        {
                            servant__ = (AttributeNameProvider)obj__;
                        }
                        catch(System.InvalidCastException ex)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        try
                        {
                            // The servant's own GetSourceDataTableId supplies the value and
                            // receives current__ carrying this operation name and the caller's
                            // context.
                            result__ = servant__.GetSourceDataTableId(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                            return Ice.DispatchStatus.DispatchUserException;
                        }
                    };
                    IceInternal.Direct __direct = null;
                    try
                    {
                        __direct = new IceInternal.Direct(current__, _Direct_runDelegate__);
                        try
                        {
                            Ice.DispatchStatus status__ = __direct.servant().collocDispatch__(__direct);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // The same cleanup as above: destroy runs before any exception leaves
                            // the method.
                            __direct.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError ex)
                    {
                        throw;
                    }
                    catch(Ice.SystemException)
                    {
                        throw;
                    }
                    catch(System.Exception ex)
                    {
                        // Anything that is neither BoxRuntimeError nor an Ice system exception is
                        // handed to throwWrapper, as in the other methods.
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex);
                    }
                    return result__;
                }

                public AttributeNameProviderDelD_()
                {
                }
            }
        }
    }
}
