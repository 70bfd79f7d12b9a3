/*
 * Runs each ServiceManager operation on a servant in the same process through IceInternal.Direct
 * rather than a network request. Every method fills an Ice.Current with the operation name, Normal
 * mode and the caller's context, and wraps the servant call in a RunDelegate. It dispatches that
 * delegate with collocDispatch__ and destroys the Direct in a finally block. The delegate casts
 * the located object to ServiceManager. Ice.SystemException propagates unchanged, while exceptions
 * not caught by name go to LocalExceptionWrapper.throwWrapper.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Collocated delegate of the service manager: the servant is called directly, and the user
    /// exceptions that an operation declares reach the caller as they are.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceManagerDelD_ : Ice.ObjectDelD_, ServiceManagerDel_
    {
        /// <summary>
        /// result__ starts null and is set only inside run__, when the servant's getSliceChecksums
        /// actually executes.
        /// </summary>
        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getSliceChecksums", Ice.OperationMode.Normal, context__);
            Dictionary<string, string> result__ = null;
            // A failed cast means the object found for this identity is not a ServiceManager, and
            // it is reported as OperationNotExistException, the same way a missing operation would
            // be.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = servant__.getSliceChecksums(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            // Constructing Direct inside the outer try lets a failure there reach the same catch
            // clauses; the inner finally is entered only after construction succeeds, so destroy
            // is never called on null.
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
                // Rethrown with the bare throw statement, which keeps the original stack trace;
                // only exceptions not matched by an earlier clause reach throwWrapper.
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Returns the dictionary that run__ stored from the servant's result.
            return result__;
        }

        public void startService(string service, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "startService", Ice.OperationMode.Normal, context__);
            // Holds a user exception raised inside run__, because the delegate reports it as
            // DispatchUserException status instead of letting it escape collocDispatch__.
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.startService(service, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    // Storing the exception and returning a status lets collocDispatch__ finish
                    // normally; the code after dispatch rethrows it.
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // Rethrowing inside the inner try makes the finally destroy the Direct before
                    // the exception reaches the outer catch clauses.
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
            catch(IceBox.AlreadyStartedException)
            {
                // A user exception of any type not caught by name here is not matched and goes to
                // throwWrapper with the other non-system exceptions.
                throw;
            }
            catch(IceBox.NoSuchServiceException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// Same flow as startService, with AlreadyStoppedException in place of
        /// AlreadyStartedException as the user exception passed through.
        /// </summary>
        public void stopService(string service, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "stopService", Ice.OperationMode.Normal, context__);
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.stopService(service, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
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
            catch(IceBox.AlreadyStoppedException)
            {
                throw;
            }
            catch(IceBox.NoSuchServiceException)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "addObserver", Ice.OperationMode.Normal, context__);
            // Unlike startService, run__ has no UserException handler; it returns DispatchOK when
            // the servant returns, or lets the exception propagate.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.addObserver(observer, current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    // The returned status is not examined, since run__ itself only ever returns
                    // DispatchOK.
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
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// Takes nothing beyond the context and returns nothing; like addObserver it has no
        /// user-exception path, so run__ either returns DispatchOK or throws.
        /// </summary>
        public void shutdown(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "shutdown", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceManager servant__ = null;
                try
                {
                    servant__ = (ServiceManager)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.shutdown(current__);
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
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }
}
