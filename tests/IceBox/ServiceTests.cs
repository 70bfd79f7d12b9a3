/*
 * Runs the IceBox ServiceManager servant over two echo services in one communicator and drives it
 * collocated, marshalled, through begin_/end_ and through AMI callbacks. A service counts as
 * running while a ping to its name finds an object, since each service registers one object under
 * its own name on start and destroys its adapter on stop. The first test checks the order in which
 * observers are told of starts and stops, including the stop of the service still running at
 * shutdown. The second checks that unknown names and repeated starts or stops fail with their own
 * exception types and leave the services as they were.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using global::IceBox;
using Xunit;

namespace Tests.IceBox
{
    public class ServiceTests : IDisposable
    {
        // A service as the IceBox server starts it: with a name, the server's communicator and its
        // arguments; it offers an object under its name while it runs and withdraws it when stopped.
        private sealed class EchoService : Service
        {
            private Ice.ObjectAdapter adapter;

            public void start(string name, Ice.Communicator communicator, string[] args)
            {
                // The adapter takes the service's name, so each service has its own adapter and
                // its object identity equals that name.
                adapter = communicator.createObjectAdapter(name);
                adapter.add(new Echo(), Ice.Util.stringToIdentity(name));
                adapter.activate();
            }

            public void stop()
            {
                // Destroying the adapter removes the object, which is what Runs detects as
                // stopped.
                adapter.destroy();
            }
        }

        private sealed class Echo : Ice.ObjectImpl
        {
        }

        // An administrator's observer: it notes what it is told.
        private sealed class Observer : ServiceObserverDisp_
        {
            public readonly List<string> Events = new List<string>();

            public override void servicesStarted(string[] services, Ice.Current current__)
            {
                Events.Add("started " + string.Join(",", services));
            }

            public override void servicesStopped(string[] services, Ice.Current current__)
            {
                Events.Add("stopped " + string.Join(",", services));
            }
        }

        private sealed class StartCallback : AMI_ServiceManager_startService
        {
            public Ice.Exception Failure;
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public override void ice_response() { Done.Set(); }
            /// <summary>
            /// Failure stays null when the call succeeds; Done is set on either outcome, so a test
            /// can wait and then check Failure.
            /// </summary>
            public override void ice_exception(Ice.Exception ex) { Failure = ex; Done.Set(); }
        }

        private sealed class StopCallback : AMI_ServiceManager_stopService
        {
            public Ice.Exception Failure;
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public override void ice_response() { Done.Set(); }
            public override void ice_exception(Ice.Exception ex) { Failure = ex; Done.Set(); }
        }

        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        private readonly ServiceManagerPrx collocated;
        private readonly ServiceManagerPrx marshalled;

        public ServiceTests()
        {
            var services = new Dictionary<string, Service> { { "first", new EchoService() }, { "second", new EchoService() } };
            adapter = communicator.createObjectAdapter("IceBox.ServiceManager");
            // stringToIdentity splits the string at the slash into category "IceBox" and name
            // "ServiceManager".
            adapter.add(new IceBoxServer.ServiceManagerI(communicator, services), Ice.Util.stringToIdentity("IceBox/ServiceManager"));
            adapter.activate();
            collocated = ServiceManagerPrxHelper.checkedCast(communicator.stringToProxy("IceBox/ServiceManager"));
            marshalled = (ServiceManagerPrx)collocated.ice_collocationOptimized(false);
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// A ping through this communicator that ends in ObjectNotExistException means no adapter
        /// holds the name; any other failure propagates to the test.
        /// </summary>
        private bool Runs(string service)
        {
            try
            {
                communicator.stringToProxy(service).ice_ping();
                return true;
            }
            catch(Ice.ObjectNotExistException)
            {
                return false;
            }
        }

        [Fact]
        public void AdministratorStartsAndStopsServicesAndIsTold()
        {
            // One observer is told through a marshalled proxy, the other was handed over the wire.
            var told = new Observer();
            var handed = new Observer();
            // The first observer is given through the collocated manager but as a marshalled
            // proxy; the second is registered through the marshalled manager with begin_/end_.
            collocated.addObserver((ServiceObserverPrx)ServiceObserverPrxHelper.checkedCast(adapter.addWithUUID(told)).ice_collocationOptimized(false));
            marshalled.end_addObserver(marshalled.begin_addObserver(ServiceObserverPrxHelper.uncheckedCast(adapter.addWithUUID(handed))));
            Assert.False(Runs("first"));

            collocated.startService("first");
            Assert.True(Runs("first"));
            Assert.False(Runs("second"));
            marshalled.startService("second");
            Assert.True(Runs("second"));
            collocated.stopService("first");
            Assert.False(Runs("first"));
            marshalled.end_stopService(marshalled.begin_stopService("second"));
            Assert.False(Runs("second"));
            marshalled.end_startService(marshalled.begin_startService("second"));
            Assert.True(Runs("second"));
            var start = new StartCallback();
            marshalled.startService_async(start, "first");
            Assert.True(start.Done.Wait(5000));
            Assert.Null(start.Failure);
            Assert.True(Runs("first"));
            var stop = new StopCallback();
            marshalled.stopService_async(stop, "second");
            Assert.True(stop.Done.Wait(5000));
            Assert.Null(stop.Failure);
            Assert.False(Runs("second"));
            // Shutdown stops "first", the one service still running, which adds the last "stopped
            // first" event.
            marshalled.shutdown();
            Assert.False(Runs("first"));

            // Trace of the calls above: start first, start second, stop first, stop second, start
            // second, start first by AMI, stop second by AMI, then stop first at shutdown. Both
            // observers must see the same eight events in this order.
            var expected = new[] { "started first", "started second", "stopped first", "stopped second", "started second", "started first", "stopped second", "stopped first" };
            Assert.Equal(expected, told.Events);
            Assert.Equal(expected, handed.Events);
            // The checksum map is fetched through begin_/end_, and the entry for the
            // ServiceManager interface must equal this fixed value.
            Assert.Equal("df3a42670c3ce4ef67d6125a5d04d4c", marshalled.end_getSliceChecksums(marshalled.begin_getSliceChecksums())["::IceBox::ServiceManager"]);
        }

        [Fact]
        public void WrongNameAndRepeatedStartOrStopCrossAsTheirOwnTypes()
        {
            // After this, "first" runs and "second" has never started, which sets up every failure
            // below.
            collocated.startService("first");
            foreach(ServiceManagerPrx prx in new[] { collocated, marshalled })
            {
                Assert.Throws<NoSuchServiceException>(() => prx.startService("third"));
                Assert.Throws<NoSuchServiceException>(() => prx.stopService("third"));
                Assert.Throws<AlreadyStartedException>(() => prx.startService("first"));
                Assert.Throws<AlreadyStoppedException>(() => prx.stopService("second"));
            }
            Assert.Throws<NoSuchServiceException>(() => marshalled.end_startService(marshalled.begin_startService("third")));
            Assert.Throws<NoSuchServiceException>(() => marshalled.end_stopService(marshalled.begin_stopService("third")));
            Assert.Throws<AlreadyStartedException>(() => marshalled.end_startService(marshalled.begin_startService("first")));
            Assert.Throws<AlreadyStoppedException>(() => marshalled.end_stopService(marshalled.begin_stopService("second")));

            var start = new StartCallback();
            marshalled.startService_async(start, "first");
            Assert.True(start.Done.Wait(5000));
            Assert.IsType<AlreadyStartedException>(start.Failure);
            var stop = new StopCallback();
            marshalled.stopService_async(stop, "third");
            Assert.True(stop.Done.Wait(5000));
            Assert.IsType<NoSuchServiceException>(stop.Failure);
            // None of the failed calls changed which services run.
            Assert.True(Runs("first"));
            Assert.False(Runs("second"));
        }
    }
}
