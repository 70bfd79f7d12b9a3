/*
 * Checks the life of one progress task: ProgressTaskI.Create adds the servant to the adapter under
 * the identity of the proxy it returns, and the servant then answers getValue and stop through a
 * collocated proxy, a marshalled proxy and begin_/end_ calls. After ProgressTaskI.Destroy, both
 * proxies get ObjectNotExistException. The nested Task keeps its state in Step and Stopped, and
 * the asserts depend on the order of the calls that change them.
 */
using Cybera.Modules;
using Xunit;

namespace Tests.Cybera.Modules
{
    public class ProgressTaskTests
    {
        // A long task that reports how far it got and can be asked to stop.
        private sealed class Task : ProgressTaskI
        {
            public int Step;
            public bool Stopped;

            public override float getValue(out string message, Ice.Current c)
            {
                // Step goes up before it is read, so the first call returns 1/4 = 0.25 and the
                // third returns 0.75, whichever proxy makes the call.
                Step++;
                message = Stopped ? "stopped at " + Step : "step " + Step;
                return Step / 4f;
            }

            public override void stop(Ice.Current c)
            {
                Stopped = true;
            }
        }

        [Fact]
        public void ATaskIsRegisteredAskedStoppedAndRemoved()
        {
            Ice.Communicator communicator = Ice.Util.initialize();
            try
            {
                Ice.ObjectAdapter adapter = communicator.createObjectAdapter("Tasks");
                var task = new Task();
                ProgressTaskPrx prx = ProgressTaskI.Create(adapter, task);
                Assert.Same(task, adapter.find(prx.ice_getIdentity()));
                // Turning off collocation makes calls on remote go through marshalling, although
                // the servant is in the same process.
                var remote = ProgressTaskPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));

                Assert.Equal(0.25f, prx.getValue(out string message));
                Assert.Equal("step 1", message);
                Assert.Equal(0.5f, remote.getValue(out message));
                Assert.Equal("step 2", message);
                remote.stop();
                // The third call comes after stop, so the message is "stopped at 3" and the value
                // is 3/4.
                Assert.Equal(0.75f, prx.end_getValue(out message, prx.begin_getValue()));
                Assert.Equal("stopped at 3", message);
                // Clearing the flag lets the last assert show that the two stop calls below reach
                // the servant.
                task.Stopped = false;
                prx.end_stop(prx.begin_stop());
                prx.stop();
                Assert.True(task.Stopped);

                ProgressTaskI.Destroy(adapter, prx);
                Assert.Throws<Ice.ObjectNotExistException>(() => prx.getValue(out message));
                Assert.Throws<Ice.ObjectNotExistException>(() => remote.stop());
                // The test expects a second Destroy to throw, because the identity is already gone
                // from the adapter.
                Assert.Throws<Ice.NotRegisteredException>(() => ProgressTaskI.Destroy(adapter, prx));
            }
            finally
            {
                // This runs even when an assert fails, so the communicator does not outlive the
                // test.
                communicator.destroy();
            }
        }
    }
}
