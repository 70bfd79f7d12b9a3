/*
 * Stands up fake servants for each ModulesManager interface on one object adapter and checks that
 * calls to them give the same answer three ways: on the collocated proxy, on a proxy with
 * collocation optimization turned off so the request is marshalled, and through the begin_/end_
 * asynchronous pair. Start registers every servant under a fixed identity and returns the engine
 * proxy, from which the tests reach the other managers. The engine only builds proxies from those
 * identities, so the registrations must exist before any manager is called. The locker and output
 * servants are fields so tests can read what they recorded, and the boxes set decides which
 * identifiers count as existing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cybera.Modules;
using Cybera.ModulesManager;
using Xunit;

namespace Tests.Cybera.ModulesManager
{
    public class ManagersTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own communicator because xUnit builds a new instance of the class per
        /// test; Dispose destroys it, which also tears down the adapter and every servant Start
        /// registered.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        /// <summary>
        /// Identifiers the servants accept; any other id makes Known throw BoxModuleNotExistError,
        /// which is how the failure test's "ghost" calls fail.
        /// </summary>
        private static readonly HashSet<string> boxes = new HashSet<string> { "box", "lonely" };

        public ManagersTests()
        {
            // The adapter is created and activated here, but servants are only added in Start, so
            // a test that never calls Start has no objects to reach.
            adapter = communicator.createObjectAdapter("Managers");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// Shared guard for the validator, locker and project servants; it runs before they record
        /// or return anything, so an unknown id leaves the locker's set unchanged.
        /// </summary>
        private static void Known(string id)
        {
            if(!boxes.Contains(id))
            {
                throw new BoxModuleNotExistError();
            }
        }

        /// <summary>
        /// Builds a proxy on the adapter handling the call, with the whole string as the identity
        /// name and an empty category; nothing has to be registered under it, as the tests only
        /// read its identity back through Name.
        /// </summary>
        private static BoxModuleFactoryCreatorPrx Creator(Ice.Current c, string name) =>
            BoxModuleFactoryCreatorPrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity(name, "")));

        // The locator answers from the names it is given.
        private sealed class Locator : ManagersLocatorDisp_
        {
            public override BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, Ice.Current c) => Creator(c, "creator-" + identifier);
            /// <summary>
            /// Constructing the Identity directly, rather than with stringToIdentity, keeps the
            /// slash inside the name: for type IntT with sockets in,out the name is
            /// "::Cybera::Modules::IntT/in,out" and no category is split off.
            /// </summary>
            public override BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType, Ice.Current c) => Creator(c, moduleType.functionIceId + "/" + string.Join(",", moduleType.neededSockets));
            /// <summary>
            /// One creator per needed socket, in socket order, named function id, "@", socket; two
            /// sockets give two proxies.
            /// </summary>
            public override BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, Ice.Current c) =>
                moduleType.neededSockets.Select(s => Creator(c, moduleType.functionIceId + "@" + s)).ToArray();
            public override SettingModulePrx findSettingModule(string propertyIceId, Ice.Current c) =>
                SettingModulePrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity("setting" + propertyIceId, "")));
            /// <summary>
            /// The answer is the given creator proxy with its facet set to "view", so Name shows it
            /// as "creator-int#view".
            /// </summary>
            public override ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current c) =>
                ModuleForInteractionPrxHelper.uncheckedCast(creator.ice_facet("view"));
            /// <summary>
            /// Returns two facets of the same creator, "table" then "chart", in that order.
            /// </summary>
            public override ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current c) =>
                new[] { "table", "chart" }.Select(f => ModuleForInteractionPrxHelper.uncheckedCast(creator.ice_facet(f))).ToArray();
            /// <summary>
            /// Uses stringToIdentity, so a type containing a slash would be split into category and
            /// name; the tests pass plain "X" and "Y".
            /// </summary>
            public override Ice.ObjectPrx findObjectByType(string type, Ice.Current c) => c.adapter.createProxy(Ice.Util.stringToIdentity("object" + type));
            /// <summary>
            /// Two proxies: the one findObjectByType gives for the type, then the one for the type
            /// with "2" appended, e.g. objectY and objectY2.
            /// </summary>
            public override Ice.ObjectPrx[] findAllObjectsWithType(string type, Ice.Current c) => new[] { findObjectByType(type, c), findObjectByType(type + "2", c) };
        }

        // Clones a box by picking, for the variable list holding it, the value at the same place.
        private sealed class Manager : BoxModuleManagerDisp_
        {
            public override BoxModulePrx CloneBoxModuleWithChilds(BoxModulePrx boxModule, bool addToProject, BoxModulePrx[][] variables, BoxModulePrx[] variableValues, Ice.Current c)
            {
                // Identities are compared rather than whole proxies, since the same box can arrive
                // through proxies that differ in other settings. FindIndex gives the first list
                // holding the box: c sits in list 1, so with addToProject true the result is
                // variableValues[1], "y". A box in no list gives -1, and that index is only used
                // when addToProject is true.
                int i = Array.FindIndex(variables, v => v.Any(m => m.ice_getIdentity().Equals(boxModule.ice_getIdentity())));
                return addToProject ? variableValues[i] : boxModule;
            }
        }

        private sealed class Validator : BoxModuleValidatorDisp_
        {
            /// <summary>
            /// Unknown ids fail first with BoxModuleNotExistError; "lonely" then fails with
            /// NoConnectionInSocketError carrying the socket names and message the failure test
            /// checks, and "box" passes without error.
            /// </summary>
            public override void validate(string boxModuleIceIdentity, Ice.Current c)
            {
                Known(boxModuleIceIdentity);
                if(boxModuleIceIdentity == "lonely")
                {
                    throw new NoConnectionInSocketError("lonely", "no input", new[] { "in", "column" });
                }
            }
        }

        private sealed class Locker : BoxModuleLockerDisp_
        {
            /// <summary>
            /// Read by the tests directly: this same instance is registered in Start, so calls
            /// through any proxy change this set. Locking twice or unlocking an unlocked id leaves
            /// it as it is.
            /// </summary>
            public readonly HashSet<string> Locked = new HashSet<string>();
            public override void lockBoxModule(string id, Ice.Current c) { Known(id); Locked.Add(id); }
            public override void unlockBoxModule(string id, Ice.Current c) { Known(id); Locked.Remove(id); }
        }

        private sealed class Project : BoxModuleProjectInformationDisp_
        {
            public override string getUserLabel(string id, Ice.Current c) { Known(id); return "label of " + id; }
            public override string getUserHint(string id, Ice.Current c) { Known(id); return "hint of " + id; }
            /// <summary>
            /// The identifier is the id's length, so "lonely" gives 6 and "box" gives 3.
            /// </summary>
            public override int getProjectIdentifier(string id, Ice.Current c) { Known(id); return id.Length; }
        }

        private sealed class Bar : ProgressBarDisp_
        {
            public readonly List<string> Seen = new List<string>();
            /// <summary>
            /// Each update is stored as value then message, so 0.5f with "half way" becomes "0.5
            /// half way"; done adds the plain entry "done".
            /// </summary>
            public override void setValue(float value, string message, Ice.Current c) { Seen.Add(value + " " + message); }
            public override void done(Ice.Current c) { Seen.Add("done"); }
        }

        private sealed class Out : OutputDisp_
        {
            public readonly List<string> Messages = new List<string>();
            public readonly Bar Bar = new Bar();
            public override void writeMsg(MsgType type, string name, string message, Ice.Current c) { Messages.Add(type + " " + name + ": " + message); }
            /// <summary>
            /// Records the task's identity name, the progress name and the hint in Bar.Seen, not in
            /// Messages, and returns a proxy named "bar-" plus the name; it reaches a servant only
            /// because Start registers the bar as "bar-mining", so other names give proxies with
            /// nothing behind them.
            /// </summary>
            public override ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint, Ice.Current c)
            {
                Bar.Seen.Add(task.ice_getIdentity().name + " " + name + " " + hint);
                return ProgressBarPrxHelper.uncheckedCast(c.adapter.createProxy(Ice.Util.stringToIdentity("bar-" + name)));
            }
        }

        // The engine hands out the other managers, each registered under its own name.
        private sealed class Engine : ManagersEngineDisp_
        {
            /// <summary>
            /// Unchecked proxies to the fixed identities Start uses; the engine does not check that
            /// anything is registered, so after a servant is removed the engine still hands out its
            /// proxy and the call on it fails instead.
            /// </summary>
            private static Ice.ObjectPrx Find(Ice.Current c, string name) => c.adapter.createProxy(Ice.Util.stringToIdentity(name));
            public override ManagersLocatorPrx getManagersLocator(Ice.Current c) => ManagersLocatorPrxHelper.uncheckedCast(Find(c, "locator"));
            public override BoxModuleManagerPrx getBoxModuleManager(Ice.Current c) => BoxModuleManagerPrxHelper.uncheckedCast(Find(c, "manager"));
            public override BoxModuleValidatorPrx getBoxModuleValidator(Ice.Current c) => BoxModuleValidatorPrxHelper.uncheckedCast(Find(c, "validator"));
            public override BoxModuleLockerPrx getBoxModuleLocker(Ice.Current c) => BoxModuleLockerPrxHelper.uncheckedCast(Find(c, "locker"));
            public override BoxModuleProjectInformationPrx getProjectInformation(Ice.Current c) => BoxModuleProjectInformationPrxHelper.uncheckedCast(Find(c, "project"));
            public override OutputPrx getOutputInterface(Ice.Current c) => OutputPrxHelper.uncheckedCast(Find(c, "output"));
        }

        private readonly Locker locker = new Locker();
        private readonly Out output = new Out();

        /// <summary>
        /// Registers every servant and returns the engine proxy. It must run once per test, after
        /// the constructor made the adapter, because Ice refuses a second registration of the same
        /// identity on one adapter.
        /// </summary>
        private ManagersEnginePrx Start()
        {
            adapter.add(new Locator(), Ice.Util.stringToIdentity("locator"));
            adapter.add(new Manager(), Ice.Util.stringToIdentity("manager"));
            adapter.add(new Validator(), Ice.Util.stringToIdentity("validator"));
            adapter.add(locker, Ice.Util.stringToIdentity("locker"));
            adapter.add(new Project(), Ice.Util.stringToIdentity("project"));
            adapter.add(output, Ice.Util.stringToIdentity("output"));
            // The bar held by the output servant is registered under the identity startProgress
            // builds for the name "mining", so the returned progress bar proxy reaches it.
            adapter.add(output.Bar, Ice.Util.stringToIdentity("bar-mining"));
            return ManagersEnginePrxHelper.uncheckedCast(adapter.add(new Engine(), Ice.Util.stringToIdentity("engine")));
        }

        /// <summary>
        /// Identity name, plus "#" and the facet when one is set: "creator-int" with facet "view"
        /// gives "creator-int#view", while an unfaceted proxy gives its name alone.
        /// </summary>
        private static string Name(Ice.ObjectPrx p) => p.ice_getIdentity().name + (p.ice_getFacet().Length > 0 ? "#" + p.ice_getFacet() : "");

        /// <summary>
        /// Runs one operation three ways and expects the same result from each: directly on prx, on
        /// a copy with collocation optimization off so the request is marshalled, and through begin
        /// then end. ice_collocationOptimized returns a plain object proxy, which cast turns back
        /// into P. call runs twice and begin once, so lambdas with side effects reset the servant's
        /// state at their start.
        /// </summary>
        private static void ThreePaths<P, T>(P prx, Func<Ice.ObjectPrx, P> cast, Func<P, T> call, Func<P, Ice.AsyncResult> begin, Func<P, Ice.AsyncResult, T> end, T expected)
            where P : Ice.ObjectPrx
        {
            Assert.Equal(expected, call(prx));
            Assert.Equal(expected, call(cast(prx.ice_collocationOptimized(false))));
            Assert.Equal(expected, end(prx, begin(prx)));
        }

        [Fact]
        public void TheEngineHandsOutEveryManagerUsableThroughItsOwnProxy()
        {
            var engine = ManagersEnginePrxHelper.checkedCast(Start());
            Func<Ice.ObjectPrx, ManagersEnginePrx> cast = ManagersEnginePrxHelper.uncheckedCast;
            ThreePaths(engine, cast, p => Name(p.getManagersLocator()), p => p.begin_getManagersLocator(), (p, r) => Name(p.end_getManagersLocator(r)), "locator");
            ThreePaths(engine, cast, p => Name(p.getBoxModuleManager()), p => p.begin_getBoxModuleManager(), (p, r) => Name(p.end_getBoxModuleManager(r)), "manager");
            ThreePaths(engine, cast, p => Name(p.getBoxModuleValidator()), p => p.begin_getBoxModuleValidator(), (p, r) => Name(p.end_getBoxModuleValidator(r)), "validator");
            ThreePaths(engine, cast, p => Name(p.getBoxModuleLocker()), p => p.begin_getBoxModuleLocker(), (p, r) => Name(p.end_getBoxModuleLocker(r)), "locker");
            ThreePaths(engine, cast, p => Name(p.getProjectInformation()), p => p.begin_getProjectInformation(), (p, r) => Name(p.end_getProjectInformation(r)), "project");
            ThreePaths(engine, cast, p => Name(p.getOutputInterface()), p => p.begin_getOutputInterface(), (p, r) => Name(p.end_getOutputInterface(r)), "output");
            // ice_isA asks the servant behind each handed-out proxy whether it implements the
            // named Slice type.
            Assert.True(engine.getManagersLocator().ice_isA("::Cybera::ModulesManager::ManagersLocator"));
            Assert.True(engine.getBoxModuleManager().ice_isA("::Cybera::ModulesManager::BoxModuleManager"));
            Assert.True(engine.getBoxModuleValidator().ice_isA("::Cybera::ModulesManager::BoxModuleValidator"));

            var l = BoxModuleLockerPrxHelper.checkedCast(engine.getBoxModuleLocker());
            // Each path clears Locked before locking, so exactly one "box" must be there
            // afterwards; the set is left holding "box" once this line is done.
            ThreePaths(l, BoxModuleLockerPrxHelper.uncheckedCast, p => { locker.Locked.Clear(); p.lockBoxModule("box"); return locker.Locked.Single(); },
                p => { locker.Locked.Clear(); return p.begin_lockBoxModule("box"); }, (p, r) => { p.end_lockBoxModule(r); return locker.Locked.Single(); }, "box");
            // The synchronous lambda relies on "box" still being locked from the line above for
            // its first run; its second run unlocks an id already absent, which still leaves 0.
            // The begin lambda puts "box" back in the set directly so the asynchronous unlock has
            // something to remove.
            ThreePaths(l, BoxModuleLockerPrxHelper.uncheckedCast, p => { p.unlockBoxModule("box"); return locker.Locked.Count; },
                p => { locker.Locked.Add("box"); return p.begin_unlockBoxModule("box"); }, (p, r) => { p.end_unlockBoxModule(r); return locker.Locked.Count; }, 0);

            var project = BoxModuleProjectInformationPrxHelper.checkedCast(engine.getProjectInformation());
            Func<Ice.ObjectPrx, BoxModuleProjectInformationPrx> pcast = BoxModuleProjectInformationPrxHelper.uncheckedCast;
            ThreePaths(project, pcast, p => p.getUserLabel("box"), p => p.begin_getUserLabel("box"), (p, r) => p.end_getUserLabel(r), "label of box");
            ThreePaths(project, pcast, p => p.getUserHint("lonely"), p => p.begin_getUserHint("lonely"), (p, r) => p.end_getUserHint(r), "hint of lonely");
            // 6 is the length of "lonely", as getProjectIdentifier computes it.
            ThreePaths(project, pcast, p => p.getProjectIdentifier("lonely"), p => p.begin_getProjectIdentifier("lonely"), (p, r) => p.end_getProjectIdentifier(r), 6);

            var o = OutputPrxHelper.checkedCast(engine.getOutputInterface());
            // The stored text is type, name, colon, message, so Warning, box and "almost full"
            // give "Warning box: almost full".
            ThreePaths(o, OutputPrxHelper.uncheckedCast, p => { output.Messages.Clear(); p.writeMsg(MsgType.Warning, "box", "almost full"); return output.Messages.Single(); },
                p => { output.Messages.Clear(); return p.begin_writeMsg(MsgType.Warning, "box", "almost full"); }, (p, r) => { p.end_writeMsg(r); return output.Messages.Single(); },
                "Warning box: almost full");
            // The task proxy has no servant behind it; startProgress only reads its identity name,
            // "task".
            var task = ProgressTaskPrxHelper.uncheckedCast(communicator.stringToProxy("task"));
            ThreePaths(o, OutputPrxHelper.uncheckedCast, p => Name(p.startProgress(task, "mining", "hypotheses")), p => p.begin_startProgress(task, "mining", "hypotheses"),
                (p, r) => Name(p.end_startProgress(r)), "bar-mining");
            // startProgress ran three times through ThreePaths, each run adding the same entry to
            // Bar.Seen.
            Assert.Equal(Enumerable.Repeat("task mining hypotheses", 3), output.Bar.Seen);

            // This call adds a fourth entry to Bar.Seen, which each path below clears before
            // making its own calls.
            var bar = ProgressBarPrxHelper.checkedCast(o.startProgress(task, "mining", "hypotheses"));
            // The asynchronous path waits for setValue through end_ before starting done, so the
            // two entries arrive in the same order as on the other paths.
            ThreePaths(bar, ProgressBarPrxHelper.uncheckedCast, p => { output.Bar.Seen.Clear(); p.setValue(0.5f, "half way"); p.done(); return string.Join(", ", output.Bar.Seen); },
                p => { output.Bar.Seen.Clear(); p.end_setValue(p.begin_setValue(0.5f, "half way")); return p.begin_done(); }, (p, r) => { p.end_done(r); return string.Join(", ", output.Bar.Seen); },
                "0.5 half way, done");
        }

        [Fact]
        public void LocatorManagerAndValidatorAnswerOnAllThreePaths()
        {
            var engine = Start();
            var locator = ManagersLocatorPrxHelper.checkedCast(engine.getManagersLocator());
            Func<Ice.ObjectPrx, ManagersLocatorPrx> cast = ManagersLocatorPrxHelper.uncheckedCast;
            var type = new BoxType("::Cybera::Modules::IntT", new[] { "in", "out" });
            // Only its identity matters: the locator adds facets to this proxy and never calls it.
            var creator = BoxModuleFactoryCreatorPrxHelper.uncheckedCast(communicator.stringToProxy("creator-int"));
            ThreePaths(locator, cast, p => Name(p.findBoxModuleCreatorByIdentifier("int")), p => p.begin_findBoxModuleCreatorByIdentifier("int"),
                (p, r) => Name(p.end_findBoxModuleCreatorByIdentifier(r)), "creator-int");
            ThreePaths(locator, cast, p => Name(p.findBoxModuleCreatorByBoxType(type)), p => p.begin_findBoxModuleCreatorByBoxType(type),
                (p, r) => Name(p.end_findBoxModuleCreatorByBoxType(r)), "::Cybera::Modules::IntT/in,out");
            ThreePaths(locator, cast, p => string.Join(" ", p.findAllBoxModuleCreatorsWithBoxType(type).Select(Name)), p => p.begin_findAllBoxModuleCreatorsWithBoxType(type),
                (p, r) => string.Join(" ", p.end_findAllBoxModuleCreatorsWithBoxType(r).Select(Name)), "::Cybera::Modules::IntT@in ::Cybera::Modules::IntT@out");
            ThreePaths(locator, cast, p => Name(p.findSettingModule("::Cybera::Modules::IntT")), p => p.begin_findSettingModule("::Cybera::Modules::IntT"),
                (p, r) => Name(p.end_findSettingModule(r)), "setting::Cybera::Modules::IntT");
            ThreePaths(locator, cast, p => Name(p.findModuleForInteraction(creator)), p => p.begin_findModuleForInteraction(creator),
                (p, r) => Name(p.end_findModuleForInteraction(r)), "creator-int#view");
            ThreePaths(locator, cast, p => string.Join(" ", p.findAllModulesForInteraction(creator).Select(Name)), p => p.begin_findAllModulesForInteraction(creator),
                (p, r) => string.Join(" ", p.end_findAllModulesForInteraction(r).Select(Name)), "creator-int#table creator-int#chart");
            ThreePaths(locator, cast, p => Name(p.findObjectByType("X")), p => p.begin_findObjectByType("X"), (p, r) => Name(p.end_findObjectByType(r)), "objectX");
            ThreePaths(locator, cast, p => string.Join(" ", p.findAllObjectsWithType("Y").Select(Name)), p => p.begin_findAllObjectsWithType("Y"),
                (p, r) => string.Join(" ", p.end_findAllObjectsWithType(r).Select(Name)), "objectY objectY2");

            var manager = BoxModuleManagerPrxHelper.checkedCast(engine.getBoxModuleManager());
            BoxModulePrx Box(string n) => BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy(n));
            // Two variable lists: a and b in list 0, c in list 1; the values line up with the
            // lists, so x belongs to list 0 and y to list 1.
            var variables = new[] { new[] { Box("a"), Box("b") }, new[] { Box("c") } };
            var values = new[] { Box("x"), Box("y") };
            ThreePaths(manager, BoxModuleManagerPrxHelper.uncheckedCast, p => Name(p.CloneBoxModuleWithChilds(Box("c"), true, variables, values)),
                p => p.begin_CloneBoxModuleWithChilds(Box("c"), true, variables, values), (p, r) => Name(p.end_CloneBoxModuleWithChilds(r)), "y");
            // With addToProject false the box itself comes back, here "b", whichever list holds
            // it.
            ThreePaths(manager, BoxModuleManagerPrxHelper.uncheckedCast, p => Name(p.CloneBoxModuleWithChilds(Box("b"), false, variables, values)),
                p => p.begin_CloneBoxModuleWithChilds(Box("b"), false, variables, values), (p, r) => Name(p.end_CloneBoxModuleWithChilds(r)), "b");

            var validator = BoxModuleValidatorPrxHelper.checkedCast(engine.getBoxModuleValidator());
            // validate returns nothing, so each path yields true once the call completes without
            // throwing.
            ThreePaths(validator, BoxModuleValidatorPrxHelper.uncheckedCast, p => { p.validate("box"); return true; }, p => p.begin_validate("box"), (p, r) => { p.end_validate(r); return true; }, true);
        }

        // The declared exceptions of the validator, locker and project information cross as their
        // own types; a call on a manager that is not there, or for an operation it lacks, fails as
        // in Ice.
        [Fact]
        public void ManagerFailuresReachTheCaller()
        {
            var engine = Start();
            var validator = engine.getBoxModuleValidator();
            // The same checks run on the collocated proxy and on a marshalled copy, so the
            // exception's fields must survive marshalling.
            foreach(var v in new[] { validator, BoxModuleValidatorPrxHelper.uncheckedCast(validator.ice_collocationOptimized(false)) })
            {
                var e = Assert.Throws<NoConnectionInSocketError>(() => v.validate("lonely"));
                Assert.Equal(new[] { "in", "column" }, e.socketsNames);
                Assert.Equal("no input", e.userMessage);
                Assert.Throws<BoxModuleNotExistError>(() => v.validate("ghost"));
            }
            // In the asynchronous form the user exception is raised by end_validate.
            Assert.Throws<BoxModuleNotExistError>(() => validator.end_validate(validator.begin_validate("ghost")));
            var l = engine.getBoxModuleLocker();
            var p = engine.getProjectInformation();
            foreach(var (lp, pp) in new[] { (l, p), (BoxModuleLockerPrxHelper.uncheckedCast(l.ice_collocationOptimized(false)), BoxModuleProjectInformationPrxHelper.uncheckedCast(p.ice_collocationOptimized(false))) })
            {
                Assert.Throws<BoxModuleNotExistError>(() => lp.lockBoxModule("ghost"));
                Assert.Throws<BoxModuleNotExistError>(() => pp.getUserHint("ghost"));
            }
            Assert.Throws<BoxModuleNotExistError>(() => l.end_unlockBoxModule(l.begin_unlockBoxModule("ghost")));
            Assert.Throws<BoxModuleNotExistError>(() => p.end_getProjectIdentifier(p.begin_getProjectIdentifier("ghost")));

            // checkedCast asks the manager servant whether it is a ManagersLocator; it is not, so
            // the result is null rather than an exception.
            Assert.Null(ManagersLocatorPrxHelper.checkedCast(engine.getBoxModuleManager()));
            // An unchecked cast skips that question; the call then reaches a servant without the
            // operation, and Ice answers with OperationNotExistException.
            var wrong = ManagersLocatorPrxHelper.uncheckedCast(engine.getBoxModuleManager().ice_collocationOptimized(false));
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.findObjectByType("X"));
            // With the locator removed, the engine still returns its proxy because it does not
            // check registrations, but calling through that proxy finds no object.
            adapter.remove(Ice.Util.stringToIdentity("locator"));
            Assert.Throws<Ice.ObjectNotExistException>(() => engine.getManagersLocator().findObjectByType("X"));
        }
    }
}
