/*
 * Defines the contract a hosted IceBox service implements, plus the client and server sides of two
 * remote interfaces: a service manager and a service observer. A service receives its name, an Ice
 * communicator and its argument array in start, and stop takes nothing. Callers reach a remote
 * manager or observer through the Prx interfaces. These offer each operation in three ways: as a
 * blocking call, as a begin_/end_ pair, and for some operations as an _async form taking a
 * callback object. The Del_ interfaces list the same operations with the context always passed
 * explicitly. A servant implements Operations_, which adds an Ice.Current to each call, or
 * OperationsNC_, which omits it.
 */
namespace IceBox
{
    using System.Collections.Generic;
    
    /// <summary>
    /// A service that can be started and stopped.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Service
    {
        /// <summary>
        /// Called when the service is starting.
        /// </summary>
        /// <param name="name">The service name.</param>
        /// <param name="communicator">The service's communicator.</param>
        /// <param name="args">The arguments supplied to the service.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        void
        start(
            string name,
            Ice.Communicator communicator,
            string[] args);
        
        /// <summary>
        /// Called when the service is stopping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        void
        stop();
    }
    
}

namespace IceBox
{
    
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    /// <summary>
    /// Client view of a remote service manager. Each operation has a blocking overload without a
    /// context and one with a per-call context dictionary. It also has begin_ overloads that return
    /// at once, and an end_ method that collects the outcome.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceManagerPrx : Ice.ObjectPrx
    {
        /// <summary>
        /// Blocks until the manager replies, then returns its reply as a map from string to string.
        /// </summary>
        Dictionary<string, string> getSliceChecksums();

        Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__);

        /// <summary>
        /// The AsyncResult is typed with the matching callback delegate, so a handler taking the
        /// returned map can be attached. The same AsyncResult must later be handed to
        /// end_getSliceChecksums.
        /// </summary>
        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums();

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__);

        /// <summary>
        /// The untyped form takes an Ice.AsyncCallback and a cookie object; the cookie is carried
        /// on the AsyncResult so the callback can tell calls apart.
        /// </summary>
        Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getSliceChecksums(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        /// <summary>
        /// Accepts the AsyncResult from one of the begin_getSliceChecksums overloads. It yields the
        /// map, or raises the failure of that call here rather than in begin_.
        /// </summary>
        Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult r__);

        /// <summary>
        /// Throws AlreadyStartedException or NoSuchServiceException, which this signature cannot
        /// declare.
        /// </summary>
        void startService(string service);

        /// <summary>
        /// Same as the overload above, but the dictionary is sent along as the request context for
        /// this one call.
        /// </summary>
        void startService(string service, Dictionary<string, string> context__);

        /// <summary>
        /// Asynchronous form of startService. The exceptions noted on startService reach the caller
        /// only when end_startService is called.
        /// </summary>
        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_startService> begin_startService(string service);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_startService> begin_startService(string service, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_startService(string service, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_startService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        /// <summary>
        /// Returns nothing on success; its only job is to complete the call and surface any
        /// exception from the remote side.
        /// </summary>
        void end_startService(Ice.AsyncResult r__);

        /// <summary>
        /// Callback-object form: the outcome is reported to the AMI_ServiceManager_startService
        /// object instead of an AsyncResult. The bool result comes from the Ice runtime.
        /// </summary>
        bool startService_async(AMI_ServiceManager_startService cb__, string service);

        bool startService_async(AMI_ServiceManager_startService cb__, string service, Dictionary<string, string> ctx__);

        /// <summary>
        /// Mirrors startService, with blocking, begin_/end_ and callback-object forms, each with
        /// and without a context.
        /// </summary>
        void stopService(string service);

        void stopService(string service, Dictionary<string, string> context__);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_stopService> begin_stopService(string service);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_stopService> begin_stopService(string service, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_stopService(string service, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_stopService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_stopService(Ice.AsyncResult r__);

        bool stopService_async(AMI_ServiceManager_stopService cb__, string service);

        bool stopService_async(AMI_ServiceManager_stopService cb__, string service, Dictionary<string, string> ctx__);

        /// <summary>
        /// Sends a ServiceObserverPrx to the manager, so the argument is a proxy to a remote
        /// observer, not a local object.
        /// </summary>
        void addObserver(ServiceObserverPrx observer);

        void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_addObserver(Ice.AsyncResult r__);

        /// <summary>
        /// The callback object is passed before the observer argument, as in the other _async
        /// forms.
        /// </summary>
        bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer);

        bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer, Dictionary<string, string> ctx__);

        /// <summary>
        /// Has only blocking and begin_/end_ forms; the interface declares no shutdown_async.
        /// </summary>
        void shutdown();

        void shutdown(Dictionary<string, string> context__);

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_shutdown> begin_shutdown();

        Ice.AsyncResult<global::IceBox.Callback_ServiceManager_shutdown> begin_shutdown(Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_shutdown(Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_shutdown(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_shutdown(Ice.AsyncResult r__);
    }

    /// <summary>
    /// Client view of a remote observer. Both operations take an array of service names and return
    /// nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceObserverPrx : Ice.ObjectPrx
    {

        /// <summary>
        /// The array is passed as a whole; the interface says nothing about ordering or duplicate
        /// names.
        /// </summary>
        void servicesStarted(string[] services);

        void servicesStarted(string[] services, Dictionary<string, string> context__);

        Ice.AsyncResult<global::IceBox.Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services);

        Ice.AsyncResult<global::IceBox.Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_servicesStarted(string[] services, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_servicesStarted(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_servicesStarted(Ice.AsyncResult r__);

        /// <summary>
        /// Callback-object form. It takes the same names array, with the
        /// AMI_ServiceObserver_servicesStarted object first.
        /// </summary>
        bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services);

        bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services, Dictionary<string, string> ctx__);

        /// <summary>
        /// Same shape as servicesStarted, with matching blocking, begin_/end_ and callback-object
        /// forms.
        /// </summary>
        void servicesStopped(string[] services);

        void servicesStopped(string[] services, Dictionary<string, string> context__);

        Ice.AsyncResult<global::IceBox.Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services);

        Ice.AsyncResult<global::IceBox.Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_servicesStopped(string[] services, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_servicesStopped(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_servicesStopped(Ice.AsyncResult r__);

        bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services);

        bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services, Dictionary<string, string> ctx__);
    }
}

namespace IceBox
{
    using System;
    using System.Collections.Generic;
    using IceInternal;

    /// <summary>
    /// Lower-level ServiceManager interface. Each method takes the context dictionary directly,
    /// with no overloads that omit it and no asynchronous forms.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceManagerDel_ : Ice.ObjectDel_
    {
        Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        ;

        void startService(string service, Dictionary<string, string> context__)
        ;

        void stopService(string service, Dictionary<string, string> context__)
        ;

        void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        ;

        void shutdown(Dictionary<string, string> context__)
        ;
    }

    /// <summary>
    /// Servant-side operations without an Ice.Current, for implementations that do not need
    /// information about the incoming call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceManagerOperationsNC_
    {
        Dictionary<string, string> getSliceChecksums();
        void startService(string service);
        void stopService(string service);
        void addObserver(ServiceObserverPrx observer);
        void shutdown();
    }

    /// <summary>
    /// Servant-side operations. Each receives an Ice.Current that describes the request being
    /// dispatched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceManagerOperations_
    {
        Dictionary<string, string> getSliceChecksums(Ice.Current current__);
        void startService(string service, Ice.Current current__);
        void stopService(string service, Ice.Current current__);
        void addObserver(ServiceObserverPrx observer, Ice.Current current__);
        void shutdown(Ice.Current current__);
    }

    /// <summary>
    /// Receives the map that getSliceChecksums returns. It is the type argument of the AsyncResult
    /// from the typed begin_getSliceChecksums overloads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceManager_getSliceChecksums(Dictionary<string, string> ret__);

    /// <summary>
    /// Takes no parameters because startService returns nothing; the shutdown, stopService and
    /// addObserver delegates follow the same pattern.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceManager_startService();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceManager_stopService();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceManager_addObserver();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceManager_shutdown();

    /// <summary>
    /// Lower-level ServiceObserver interface, with the context passed explicitly on both
    /// operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceObserverDel_ : Ice.ObjectDel_
    {
        void servicesStarted(string[] services, Dictionary<string, string> context__)
        ;

        void servicesStopped(string[] services, Dictionary<string, string> context__)
        ;
    }

    /// <summary>
    /// Observer operations for a servant that does not need the Ice.Current of the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceObserverOperationsNC_
    {
        void servicesStarted(string[] services);
        void servicesStopped(string[] services);
    }

    /// <summary>
    /// Observer operations as a servant implements them, each with the Ice.Current of the incoming
    /// request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ServiceObserverOperations_
    {
        void servicesStarted(string[] services, Ice.Current current__);
        void servicesStopped(string[] services, Ice.Current current__);
    }

    /// <summary>
    /// Parameterless completion callbacks for the two observer operations, used as AsyncResult type
    /// arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceObserver_servicesStarted();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ServiceObserver_servicesStopped();
}
