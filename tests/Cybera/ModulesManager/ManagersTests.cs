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
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        private static readonly HashSet<string> boxes = new HashSet<string> { "box", "lonely" };

        public ManagersTests()
        {
            adapter = communicator.createObjectAdapter("Managers");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        private static void Known(string id)
        {
            if(!boxes.Contains(id))
            {
                throw new BoxModuleNotExistError();
            }
        }

        private static BoxModuleFactoryCreatorPrx Creator(Ice.Current c, string name) =>
            BoxModuleFactoryCreatorPrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity(name, "")));

        // The locator answers from the names it is given.
        private sealed class Locator : ManagersLocatorDisp_
        {
            public override BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, Ice.Current c) => Creator(c, "creator-" + identifier);
            public override BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType, Ice.Current c) => Creator(c, moduleType.functionIceId + "/" + string.Join(",", moduleType.neededSockets));
            public override BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, Ice.Current c) =>
                moduleType.neededSockets.Select(s => Creator(c, moduleType.functionIceId + "@" + s)).ToArray();
            public override SettingModulePrx findSettingModule(string propertyIceId, Ice.Current c) =>
                SettingModulePrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity("setting" + propertyIceId, "")));
            public override ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current c) =>
                ModuleForInteractionPrxHelper.uncheckedCast(creator.ice_facet("view"));
            public override ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current c) =>
                new[] { "table", "chart" }.Select(f => ModuleForInteractionPrxHelper.uncheckedCast(creator.ice_facet(f))).ToArray();
            public override Ice.ObjectPrx findObjectByType(string type, Ice.Current c) => c.adapter.createProxy(Ice.Util.stringToIdentity("object" + type));
            public override Ice.ObjectPrx[] findAllObjectsWithType(string type, Ice.Current c) => new[] { findObjectByType(type, c), findObjectByType(type + "2", c) };
        }

        // Clones a box by picking, for the variable list holding it, the value at the same place.
        private sealed class Manager : BoxModuleManagerDisp_
        {
            public override BoxModulePrx CloneBoxModuleWithChilds(BoxModulePrx boxModule, bool addToProject, BoxModulePrx[][] variables, BoxModulePrx[] variableValues, Ice.Current c)
            {
                int i = Array.FindIndex(variables, v => v.Any(m => m.ice_getIdentity().Equals(boxModule.ice_getIdentity())));
                return addToProject ? variableValues[i] : boxModule;
            }
        }

        private sealed class Validator : BoxModuleValidatorDisp_
        {
            public override void validate(string boxModuleIceIdentity, Ice.Current c)
            {
                Known(boxModuleIceIdentity);
                if(boxModuleIceIdentity == "lonely")
                {
                    throw new NoConnectionInSocketError("lonely", "no input", new[] { "in", "column" });
                }
            }
        }

        private sealed class Locker : Ice.ObjectImpl, BoxModuleLocker
        {
            public readonly HashSet<string> Locked = new HashSet<string>();
            public void lockBoxModule(string id, Ice.Current c) { Known(id); Locked.Add(id); }
            public void unlockBoxModule(string id, Ice.Current c) { Known(id); Locked.Remove(id); }
            public void lockBoxModule(string id) => lockBoxModule(id, defaultCurrent);
            public void unlockBoxModule(string id) => unlockBoxModule(id, defaultCurrent);
        }

        private sealed class Project : Ice.ObjectImpl, BoxModuleProjectInformation
        {
            public string getUserLabel(string id, Ice.Current c) { Known(id); return "label of " + id; }
            public string getUserHint(string id, Ice.Current c) { Known(id); return "hint of " + id; }
            public int getProjectIdentifier(string id, Ice.Current c) { Known(id); return id.Length; }
            public string getUserLabel(string id) => getUserLabel(id, defaultCurrent);
            public string getUserHint(string id) => getUserHint(id, defaultCurrent);
            public int getProjectIdentifier(string id) => getProjectIdentifier(id, defaultCurrent);
        }

        private sealed class Bar : Ice.ObjectImpl, ProgressBar
        {
            public readonly List<string> Seen = new List<string>();
            public void setValue(float value, string message, Ice.Current c) { Seen.Add(value + " " + message); }
            public void done(Ice.Current c) { Seen.Add("done"); }
            public void setValue(float value, string message) => setValue(value, message, defaultCurrent);
            public void done() => done(defaultCurrent);
        }

        private sealed class Out : Ice.ObjectImpl, Output
        {
            public readonly List<string> Messages = new List<string>();
            public readonly Bar Bar = new Bar();
            public void writeMsg(MsgType type, string name, string message, Ice.Current c) { Messages.Add(type + " " + name + ": " + message); }
            public ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint, Ice.Current c)
            {
                Bar.Seen.Add(task.ice_getIdentity().name + " " + name + " " + hint);
                return ProgressBarPrxHelper.uncheckedCast(c.adapter.add(Bar, Ice.Util.stringToIdentity("bar-" + name)));
            }
            public void writeMsg(MsgType type, string name, string message) => writeMsg(type, name, message, defaultCurrent);
            public ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint) => startProgress(task, name, hint, defaultCurrent);
        }

        // The engine hands out the other managers, each registered under its own name.
        private sealed class Engine : Ice.ObjectImpl, ManagersEngine
        {
            private static Ice.ObjectPrx Find(Ice.Current c, string name) => c.adapter.createProxy(Ice.Util.stringToIdentity(name));
            public ManagersLocatorPrx getManagersLocator(Ice.Current c) => ManagersLocatorPrxHelper.uncheckedCast(Find(c, "locator"));
            public BoxModuleManagerPrx getBoxModuleManager(Ice.Current c) => BoxModuleManagerPrxHelper.uncheckedCast(Find(c, "manager"));
            public BoxModuleValidatorPrx getBoxModuleValidator(Ice.Current c) => BoxModuleValidatorPrxHelper.uncheckedCast(Find(c, "validator"));
            public BoxModuleLockerPrx getBoxModuleLocker(Ice.Current c) => BoxModuleLockerPrxHelper.uncheckedCast(Find(c, "locker"));
            public BoxModuleProjectInformationPrx getProjectInformation(Ice.Current c) => BoxModuleProjectInformationPrxHelper.uncheckedCast(Find(c, "project"));
            public OutputPrx getOutputInterface(Ice.Current c) => OutputPrxHelper.uncheckedCast(Find(c, "output"));
            public ManagersLocatorPrx getManagersLocator() => getManagersLocator(defaultCurrent);
            public BoxModuleManagerPrx getBoxModuleManager() => getBoxModuleManager(defaultCurrent);
            public BoxModuleValidatorPrx getBoxModuleValidator() => getBoxModuleValidator(defaultCurrent);
            public BoxModuleLockerPrx getBoxModuleLocker() => getBoxModuleLocker(defaultCurrent);
            public BoxModuleProjectInformationPrx getProjectInformation() => getProjectInformation(defaultCurrent);
            public OutputPrx getOutputInterface() => getOutputInterface(defaultCurrent);
        }

        private readonly Locker locker = new Locker();
        private readonly Out output = new Out();

        private ManagersEnginePrx Start()
        {
            adapter.add(new Locator(), Ice.Util.stringToIdentity("locator"));
            adapter.add(new Manager(), Ice.Util.stringToIdentity("manager"));
            adapter.add(new Validator(), Ice.Util.stringToIdentity("validator"));
            adapter.add(locker, Ice.Util.stringToIdentity("locker"));
            adapter.add(new Project(), Ice.Util.stringToIdentity("project"));
            adapter.add(output, Ice.Util.stringToIdentity("output"));
            return ManagersEnginePrxHelper.uncheckedCast(adapter.add(new Engine(), Ice.Util.stringToIdentity("engine")));
        }

        private static string Name(Ice.ObjectPrx p) => p.ice_getIdentity().name + (p.ice_getFacet().Length > 0 ? "#" + p.ice_getFacet() : "");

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
            var engine = Start();
            Assert.True(engine.getManagersLocator().ice_isA("::Cybera::ModulesManager::ManagersLocator"));
            Assert.True(engine.getBoxModuleManager().ice_isA("::Cybera::ModulesManager::BoxModuleManager"));
            Assert.True(engine.getBoxModuleValidator().ice_isA("::Cybera::ModulesManager::BoxModuleValidator"));

            BoxModuleLockerPrx l = engine.getBoxModuleLocker();
            l.lockBoxModule("box");
            Assert.Contains("box", locker.Locked);
            l.unlockBoxModule("box");
            Assert.Empty(locker.Locked);
            Assert.Throws<BoxModuleNotExistError>(() => l.lockBoxModule("ghost"));

            BoxModuleProjectInformationPrx p = engine.getProjectInformation();
            Assert.Equal("label of box", p.getUserLabel("box"));
            Assert.Equal("hint of lonely", p.getUserHint("lonely"));
            Assert.Equal(6, p.getProjectIdentifier("lonely"));
            Assert.Throws<BoxModuleNotExistError>(() => p.getUserHint("ghost"));

            OutputPrx o = engine.getOutputInterface();
            o.writeMsg(MsgType.Warning, "box", "almost full");
            Assert.Equal("Warning box: almost full", output.Messages.Single());
            ProgressBarPrx bar = o.startProgress(ProgressTaskPrxHelper.uncheckedCast(communicator.stringToProxy("task")), "mining", "hypotheses");
            bar.setValue(0.5f, "half way");
            bar.done();
            Assert.Equal(new[] { "task mining hypotheses", "0.5 half way", "done" }, output.Bar.Seen);
            Assert.Equal("bar-mining", bar.ice_getIdentity().name);
        }

        [Fact]
        public void LocatorManagerAndValidatorAnswerOnAllThreePaths()
        {
            var engine = Start();
            var locator = ManagersLocatorPrxHelper.checkedCast(engine.getManagersLocator());
            Func<Ice.ObjectPrx, ManagersLocatorPrx> cast = ManagersLocatorPrxHelper.uncheckedCast;
            var type = new BoxType("::Cybera::Modules::IntT", new[] { "in", "out" });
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
            var variables = new[] { new[] { Box("a"), Box("b") }, new[] { Box("c") } };
            var values = new[] { Box("x"), Box("y") };
            ThreePaths(manager, BoxModuleManagerPrxHelper.uncheckedCast, p => Name(p.CloneBoxModuleWithChilds(Box("c"), true, variables, values)),
                p => p.begin_CloneBoxModuleWithChilds(Box("c"), true, variables, values), (p, r) => Name(p.end_CloneBoxModuleWithChilds(r)), "y");
            ThreePaths(manager, BoxModuleManagerPrxHelper.uncheckedCast, p => Name(p.CloneBoxModuleWithChilds(Box("b"), false, variables, values)),
                p => p.begin_CloneBoxModuleWithChilds(Box("b"), false, variables, values), (p, r) => Name(p.end_CloneBoxModuleWithChilds(r)), "b");

            var validator = BoxModuleValidatorPrxHelper.checkedCast(engine.getBoxModuleValidator());
            ThreePaths(validator, BoxModuleValidatorPrxHelper.uncheckedCast, p => { p.validate("box"); return true; }, p => p.begin_validate("box"), (p, r) => { p.end_validate(r); return true; }, true);
        }

        // The validator's declared exceptions cross as their own types; a call on a manager that
        // is not there, or for an operation it lacks, fails as in Ice.
        [Fact]
        public void ManagerFailuresReachTheCaller()
        {
            var engine = Start();
            var validator = engine.getBoxModuleValidator();
            foreach(var v in new[] { validator, BoxModuleValidatorPrxHelper.uncheckedCast(validator.ice_collocationOptimized(false)) })
            {
                var e = Assert.Throws<NoConnectionInSocketError>(() => v.validate("lonely"));
                Assert.Equal(new[] { "in", "column" }, e.socketsNames);
                Assert.Equal("no input", e.userMessage);
                Assert.Throws<BoxModuleNotExistError>(() => v.validate("ghost"));
            }
            Assert.Throws<BoxModuleNotExistError>(() => validator.end_validate(validator.begin_validate("ghost")));

            Assert.Null(ManagersLocatorPrxHelper.checkedCast(engine.getBoxModuleManager()));
            var wrong = ManagersLocatorPrxHelper.uncheckedCast(engine.getBoxModuleManager().ice_collocationOptimized(false));
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.findObjectByType("X"));
            adapter.remove(Ice.Util.stringToIdentity("locator"));
            Assert.Throws<Ice.ObjectNotExistException>(() => engine.getManagersLocator().findObjectByType("X"));
        }
    }
}
