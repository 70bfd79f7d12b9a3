/*
 * Runs the observer's two operations on a servant in the same process, with no marshalling. Each
 * method fills an Ice.Current with the operation name, Normal mode and the caller's context. It
 * wraps a delegate that calls the servant in an IceInternal.Direct, and the servant's
 * collocDispatch__ runs that delegate. The two methods differ only in the operation name and the
 * servant method they reach.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Collocated delegate of an observer: the servant is called directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceObserverDelD_ : Ice.ObjectDelD_, ServiceObserverDel_
    {
        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "servicesStarted", Ice.OperationMode.Normal, context__);
            // The delegate receives the servant that the Direct located. If that servant does not
            // implement ServiceObserver, the cast fails and the call reports
            // OperationNotExistException with this identity, facet and operation.
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceObserver servant__ = null;
                try
                {
                    servant__ = (ServiceObserver)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.servicesStarted(services, current__);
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
                    // Placed in finally so the Direct is destroyed whether the dispatch returns or
                    // throws.
                    direct__.destroy();
                }
            }
            catch(Ice.SystemException)
            {
                // Ice system exceptions pass through unchanged. Any other exception, including one
                // thrown by the servant, goes to LocalExceptionWrapper.throwWrapper.
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }

        /// <summary>
        /// Same sequence as servicesStarted, with "servicesStopped" as the operation name and the
        /// servant's servicesStopped as the target.
        /// </summary>
        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "servicesStopped", Ice.OperationMode.Normal, context__);
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                ServiceObserver servant__ = null;
                try
                {
                    servant__ = (ServiceObserver)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                servant__.servicesStopped(services, current__);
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
