/*
 * Drives one Box servant, registered as "box" on a per-test adapter, through every BoxModule
 * operation on the collocated, marshalled and begin_/end_ paths. The tests change the servant's
 * public fields directly and then read the effect through the proxy, so servant state and remote
 * answers are checked against each other. Further tests cover the async callback-object style,
 * declared user exceptions, and the Ice exceptions for wrong types, unknown operations and unknown
 * identities. Boxes made with Other sit on the same adapter and serve only as connection targets.
 */
using System;
using System.Linq;
using System.Threading;
using Cybera.Modules;
using Xunit;

namespace Tests.Cybera.Modules
{
    public class BoxModuleTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        /// <summary>
        /// The servant itself is kept so tests can set and read its dictionaries without a remote
        /// call.
        /// </summary>
        private readonly Box box = new Box("box");
        private readonly BoxModulePrx prx;

        public BoxModuleTests()
        {
            ValueFactory.Register(communicator);
            adapter = communicator.createObjectAdapter("Boxes");
            adapter.activate();
            // checkedCast asks the new servant whether it is a BoxModule before any test uses the
            // proxy.
            prx = BoxModulePrxHelper.checkedCast(adapter.add(box, Ice.Util.stringToIdentity("box")));
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// Registers a fresh Box under the given name; each name can be used only once per test,
        /// because the adapter rejects a second servant with the same identity.
        /// </summary>
        private BoxModulePrx Other(string name) => BoxModulePrxHelper.uncheckedCast(adapter.add(new Box(name), Ice.Util.stringToIdentity(name)));

        // The same call collocated, marshalled and through begin_/end_ gives the same answer.
        private void ThreePaths<T>(Func<BoxModulePrx, T> call, Func<BoxModulePrx, Ice.AsyncResult> begin, Func<BoxModulePrx, Ice.AsyncResult, T> end, T expected)
        {
            Assert.Equal(expected, call(prx));
            Assert.Equal(expected, call(BoxModulePrxHelper.uncheckedCast(prx.ice_collocationOptimized(false))));
            Assert.Equal(expected, end(prx, begin(prx)));
        }

        [Fact]
        public void BoxModuleAnswersItsCallersOnAllThreePaths()
        {
            // Same target with collocation optimization off, so calls through it are marshalled.
            var remote = BoxModulePrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));
            BoxModulePrx a = Other("a"), b = Other("b");
            // One connection is added per path; the socket's list keeps insertion order, which is
            // why the answer reads "a,b,c".
            prx.setConnection("in", a);
            remote.setConnection("in", b);
            prx.end_setConnection(prx.begin_setConnection("in", Other("c")));
            ThreePaths(p => string.Join(",", p.getConnections("in").Select(x => x.ice_getIdentity().name)), p => p.begin_getConnections("in"),
                (p, r) => string.Join(",", p.end_getConnections(r).Select(x => x.ice_getIdentity().name)), "a,b,c");
            // Removal matches by identity string, and an identity without a category prints as its
            // bare name, so "a" matches the proxy made by Other("a").
            remote.removeConnection("in", "a");
            prx.end_removeConnection(prx.begin_removeConnection("in", "c"));
            prx.removeConnection("in", "b");
            // All three removals succeeded, one per path, leaving the socket empty.
            Assert.Empty(remote.getConnections("in"));

            // Box answers its name followed by the upper-case form of that name.
            ThreePaths(p => string.Join(",", p.getDefaultUserLabel()), p => p.begin_getDefaultUserLabel(), (p, r) => string.Join(",", p.end_getDefaultUserLabel(r)), "box,BOX");
            ThreePaths(p => p.getDynamicHelpItems().Single(), p => p.begin_getDynamicHelpItems(), (p, r) => p.end_getDynamicHelpItems(r).Single(),
                new DynamicHelpItem("box", "help on box", "http://help/box"));
            // Expected values come from calling the servant locally with a null Ice.Current, which
            // these Box methods never read.
            ThreePaths(p => p.getAdditionalSockets().Single(), p => p.begin_getAdditionalSockets(), (p, r) => p.end_getAdditionalSockets(r).Single(),
                box.getAdditionalSockets(null).Single());
            ThreePaths(p => p.getAdditionalProperties()[1], p => p.begin_getAdditionalProperties(), (p, r) => p.end_getAdditionalProperties(r)[1],
                box.getAdditionalProperties(null)[1]);
            ThreePaths(p => p.getPropertyOptions("count").Single(), p => p.begin_getPropertyOptions("count"), (p, r) => p.end_getPropertyOptions(r).Single(),
                new SelectString("count-a", "A", new[] { "label" }));
            // Set on the servant directly, so the asking-for-creation record picks up the value 8
            // and the first connection "d".
            box.Properties["count"] = new IntV(8);
            box.Sockets["in"].Add(Other("d"));
            Func<ModulesAskingForCreation[], string> asked = m => $"{m[0].label} {m[0].help[0].url} {m[0].newModules[0].newBoxModuleIdentifier} " +
                $"{m[0].newModules[0].modulesConnection[0].boxModuleParam.ice_getIdentity().name} {((IntT)m[0].newModules[0].propertySetting[0].value).intValue}";
            ThreePaths(p => asked(p.getModulesAskingForCreation()), p => p.begin_getModulesAskingForCreation(),
                (p, r) => asked(p.end_getModulesAskingForCreation(r)), "ask box http://help/box new box d 8");
            // Emptied again so that the connection to a made later is the only one.
            box.Sockets["in"].Clear();
            // ice_ids lists the servant's type ids, here the BoxModule id and ::Ice::Object.
            ThreePaths(p => string.Join(",", p.getFunctionsIceIds()), p => p.begin_getFunctionsIceIds(), (p, r) => string.Join(",", p.end_getFunctionsIceIds(r)),
                "::Cybera::Modules::BoxModule,::Ice::Object");
            // getFunctions returns a proxy to the servant's own identity.
            ThreePaths(p => p.getFunctions().ice_getIdentity().name, p => p.begin_getFunctions(), (p, r) => p.end_getFunctions(r).ice_getIdentity().name, "box");
            // Only a proxy with identity "factory" is stored; nothing behind it is ever called.
            box.Factory = BoxModuleFactoryPrxHelper.uncheckedCast(communicator.stringToProxy("factory"));
            ThreePaths(p => p.getMyFactory().ice_getIdentity().name, p => p.begin_getMyFactory(), (p, r) => p.end_getMyFactory(r).ice_getIdentity().name, "factory");

            // Two writes over two paths; the later value 4 wins and is read back on all three
            // paths.
            remote.setProperty("count", new IntV(3));
            prx.end_setProperty(prx.begin_setProperty("count", new IntV(4)));
            ThreePaths(p => ((IntT)p.getProperty("count")).intValue, p => p.begin_getProperty("count"), (p, r) => ((IntT)p.end_getProperty(r)).intValue, 4);
            // label holds the StringV set in the constructor, so it counts as set.
            ThreePaths(p => p.isPropertySet("label"), p => p.begin_isPropertySet("label"), (p, r) => p.end_isPropertySet(r), true);

            // With a connection present, validate stops throwing and runAction records each call,
            // one per path, which gives a count of 3.
            prx.setConnection("in", a);
            prx.validate();
            remote.validate();
            prx.end_validate(prx.begin_validate());
            prx.runAction("count");
            remote.runAction("count");
            prx.end_runAction(prx.begin_runAction("count"));
            Assert.Equal(3, box.Actions.Count);
        }

        /// <summary>
        /// Callback object for the _async style: either outcome stores its result and sets Done, so
        /// a waiter wakes on success and on failure alike.
        /// </summary>
        private sealed class GetPropertyCallback : AMI_BoxModule_getProperty
        {
            public PropertyValue Value;
            public Ice.Exception Failure;
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public override void ice_response(PropertyValue ret__) { Value = ret__; Done.Set(); }
            public override void ice_exception(Ice.Exception ex) { Failure = ex; Done.Set(); }
        }

        /// <summary>
        /// Same pattern for an operation with no return value: success only signals, and failure
        /// also keeps the exception.
        /// </summary>
        private sealed class RunActionCallback : AMI_BoxModule_runAction
        {
            public Ice.Exception Failure;
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public override void ice_response() { Done.Set(); }
            public override void ice_exception(Ice.Exception ex) { Failure = ex; Done.Set(); }
        }

        [Fact]
        public void GetPropertyAndRunActionAnswerTheirCallbackObjects()
        {
            // A LongV replaces the unset count, and the callback receives a LongT back.
            box.Properties["count"] = new LongV(12);
            var get = new GetPropertyCallback();
            prx.getProperty_async(get, "count");
            // Wait gives up after five seconds and returns false if Done was never set.
            Assert.True(get.Done.Wait(5000));
            Assert.Equal(12L, ((LongT)get.Value).longValue);

            get = new GetPropertyCallback();
            // An unknown name makes getProperty throw NameNotExistError, which arrives at
            // ice_exception with the name as problem.
            prx.getProperty_async(get, "missing");
            Assert.True(get.Done.Wait(5000));
            Assert.Equal("missing", Assert.IsType<NameNotExistError>(get.Failure).problem);

            var run = new RunActionCallback();
            // The socket "in" is still empty here, so runAction fails before it records anything.
            prx.runAction_async(run, "count");
            Assert.True(run.Done.Wait(5000));
            Assert.Equal("in", Assert.IsType<NeedConnectedSocketError>(run.Failure).socketName);

            // The box connects to itself; any connection in "in" satisfies runAction.
            box.Sockets["in"].Add(prx);
            run = new RunActionCallback();
            prx.runAction_async(run, "count");
            Assert.True(run.Done.Wait(5000));
            Assert.Null(run.Failure);
            // Only the successful run was recorded; a fresh test instance means no runs from other
            // tests appear.
            Assert.Equal(new[] { "count" }, box.Actions);
        }

        // Each operation's declared user exceptions reach the caller as their own types, whether the
        // call is collocated or marshalled.
        [Fact]
        public void DeclaredUserExceptionsReachTheCallerAsTheirOwnTypes()
        {
            // The collocated and the marshalled proxy must both produce the same exception types.
            foreach(var p in new[] { prx, BoxModulePrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)) })
            {
                Assert.Equal("nowhere", Assert.Throws<NameNotExistError>(() => p.getConnections("nowhere")).problem);
                Assert.Equal("nothing connected", Assert.Throws<BoxRuntimeError>(() => p.validate()).userMessage);
                // With nothing connected, runAction's error carries the box name "box".
                Assert.Equal("box", Assert.Throws<NeedConnectedSocketError>(() => p.runAction("count")).boxIdentity);
                Assert.Throws<ReadOnlyError>(() => p.setProperty("label", new StringV("x")));
                // Nothing is connected yet, so there is nothing to remove.
                Assert.Throws<ConnectionNotExistError>(() => p.removeConnection("in", "a"));
                p.setConnection("in", prx);
                Assert.Throws<ConnectionExistsError>(() => p.setConnection("in", prx));
                // Removing the self-connection empties the socket again, so the second pass starts
                // from the same state.
                p.removeConnection("in", "box");
            }
            Assert.Throws<NameNotExistError>(() => prx.end_getProperty(prx.begin_getProperty("nothing")));
        }

        /// <summary>
        /// A servant with only the base Ice object operations and no BoxModule ones.
        /// </summary>
        private sealed class NotABox : Ice.ObjectImpl
        {
        }

        [Fact]
        public void UnknownIdentityUnknownOperationAndFailedCastAreReported()
        {
            adapter.add(new NotABox(), Ice.Util.stringToIdentity("plain"));
            // checkedCast asks the object whether it is a BoxModule and yields null when it is
            // not.
            Assert.Null(BoxModulePrxHelper.checkedCast(communicator.stringToProxy("plain")));
            // uncheckedCast skips that check, so calls reach the servant and fail at dispatch
            // instead.
            var wrong = BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("plain"));
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.getDefaultUserLabel());
            Assert.Throws<Ice.OperationNotExistException>(() => BoxModulePrxHelper.uncheckedCast(wrong.ice_collocationOptimized(false)).validate());
            // No servant is registered as "nobody"; both the synchronous and the begin_/end_ call
            // get ObjectNotExistException.
            var missing = BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("nobody"));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.validate());
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.end_validate(missing.begin_validate()));
        }
    }
}
