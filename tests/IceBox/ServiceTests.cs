using Xunit;

namespace Tests.IceBox
{
    public class ServiceTests
    {
        // A service as the IceBox server starts it: with a name, the server's communicator and its
        // arguments; it offers an object while it runs and withdraws it when stopped.
        private sealed class EchoService : global::IceBox.Service
        {
            private Ice.ObjectAdapter adapter;

            public void start(string name, Ice.Communicator communicator, string[] args)
            {
                adapter = communicator.createObjectAdapter(name);
                adapter.add(new Echo(), Ice.Util.stringToIdentity(args[0]));
                adapter.activate();
            }

            public void stop()
            {
                adapter.destroy();
            }
        }

        private sealed class Echo : Ice.ObjectImpl
        {
        }

        [Fact]
        public void ServiceOffersItsObjectFromStartToStop()
        {
            Ice.Communicator communicator = Ice.Util.initialize();
            global::IceBox.Service service = new EchoService();
            service.start("Echo", communicator, new[] { "echo" });
            Ice.ObjectPrx prx = communicator.stringToProxy("echo");
            prx.ice_ping();
            Assert.Equal("::Ice::Object", prx.ice_collocationOptimized(false).ice_id());
            service.stop();
            Assert.Throws<Ice.ObjectNotExistException>(() => prx.ice_ping());
            communicator.destroy();
        }
    }
}
