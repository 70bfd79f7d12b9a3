using System;
using System.Linq;
using Cybera.Modules;
using Xunit;
using ManagersEnginePrx = Cybera.ModulesManager.ManagersEnginePrx;
using ManagersEnginePrxHelper = Cybera.ModulesManager.ManagersEnginePrxHelper;

namespace Tests.Cybera.Modules
{
    // Interaction and setting modules have no dispatchers: their servants implement the servant
    // interfaces themselves and are reached collocated.
    public class InteractionTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public InteractionTests()
        {
            adapter = communicator.createObjectAdapter("Interaction");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        private abstract class Module : Ice.ObjectImpl, Entity
        {
            protected abstract string[] Ids { get; }
            public override bool ice_isA(string s, Ice.Current c) => Ids.Contains(s);
            public string getLabel(string[] localePrefs, Ice.Current c) => GetType().Name + "@" + localePrefs[0];
            public string getLabel(string[] localePrefs) => getLabel(localePrefs, defaultCurrent);
        }

        private sealed class Viewer : Module, ModuleForInteraction
        {
            public string Ran;
            protected override string[] Ids => new[] { "::Cybera::Modules::ModuleForInteraction", "::Cybera::Modules::Entity" };
            public BoxType[] getAcceptedBoxTypes(Ice.Current c) => new[] { new BoxType("::Cybera::Modules::StringTInterface", new[] { "in" }) };
            public DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, Ice.Current c) => new[] { new DynamicHelpItem("view", localePrefs[0], "url") };
            public HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, Ice.Current c) => new[] { new HelpFileInfo("view", 2, localePrefs[0]) };
            public byte[] getHelpFile(string identifier, Ice.Current c) => new[] { (byte)identifier.Length };
            public byte[] getIcon(Ice.Current c) => new byte[] { 5 };
            public string getHint(string[] localePrefs, Ice.Current c) => "views " + localePrefs[0];
            public string[] getNeededConnectedSockets(Ice.Current c) => new[] { "in" };
            public void run(BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, Ice.Current c)
            {
                if(boxModuleParam == null)
                {
                    throw new BoxRuntimeError("viewer", "no box");
                }
                Ran = boxModuleParam.ice_getIdentity().name + " " + manager.ice_getIdentity().name;
            }
            public BoxType[] getAcceptedBoxTypes() => getAcceptedBoxTypes(defaultCurrent);
            public DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs) => getDynamicHelpItems(localePrefs, defaultCurrent);
            public HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs) => getHelpFileInfoSeq(localePrefs, defaultCurrent);
            public byte[] getHelpFile(string identifier) => getHelpFile(identifier, defaultCurrent);
            public byte[] getIcon() => getIcon(defaultCurrent);
            public string getHint(string[] localePrefs) => getHint(localePrefs, defaultCurrent);
            public string[] getNeededConnectedSockets() => getNeededConnectedSockets(defaultCurrent);
            public void run(BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager) => run(boxModuleParam, localePrefs, manager, defaultCurrent);
        }

        // Turns "about" text into an int value and back.
        private sealed class IntSetting : Module, SettingModuleWithStringAbility
        {
            protected override string[] Ids => new[] { "::Cybera::Modules::SettingModuleWithStringAbility", "::Cybera::Modules::SettingModule", "::Cybera::Modules::Entity" };
            public string getIdentifier(Ice.Current c) => "int-setting";
            public string getPropertyAbout(PropertyValue value, Ice.Current c) => "about " + ((IntT)value).intValue;
            public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, out string about, Ice.Current c)
            {
                var v = new IntV(((IntT)valueBefore).intValue * 2);
                about = propertyName + " of " + boxModuleParam.ice_getIdentity().name + " " + getPropertyAbout(v, c);
                return v;
            }
            public PropertyValue convertFromStringAbout(string about, string[] localePrefs, Ice.Current c) =>
                int.TryParse(about, out int n) ? new IntV(n) : throw new IsNotConvertibleError(about + " is no number");
            public string getIdentifier() => getIdentifier(defaultCurrent);
            public string getPropertyAbout(PropertyValue value) => getPropertyAbout(value, defaultCurrent);
            public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, out string about) =>
                run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, defaultCurrent);
            public PropertyValue convertFromStringAbout(string about, string[] localePrefs) => convertFromStringAbout(about, localePrefs, defaultCurrent);
        }

        [Fact]
        public void InteractionAndSettingModulesAnswerThroughTheirProxies()
        {
            var viewer = new Viewer();
            adapter.add(viewer, Ice.Util.stringToIdentity("viewer"));
            adapter.add(new IntSetting(), Ice.Util.stringToIdentity("setting"));
            var box = BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("box"));
            var engine = ManagersEnginePrxHelper.uncheckedCast(communicator.stringToProxy("engine"));
            string[] cs = { "cs-CZ" };

            var m = ModuleForInteractionPrxHelper.checkedCast(communicator.stringToProxy("viewer"));
            Assert.Equal(new BoxType("::Cybera::Modules::StringTInterface", new[] { "in" }), m.getAcceptedBoxTypes().Single());
            Assert.Equal(new DynamicHelpItem("view", "cs-CZ", "url"), m.getDynamicHelpItems(cs).Single());
            Assert.Equal(new HelpFileInfo("view", 2, "cs-CZ"), m.getHelpFileInfoSeq(cs).Single());
            Assert.Equal(new byte[] { 4 }, m.getHelpFile("help"));
            Assert.Equal(new byte[] { 5 }, m.getIcon());
            Assert.Equal("views cs-CZ", m.getHint(cs));
            Assert.Equal("Viewer@cs-CZ", m.getLabel(cs));
            Assert.Equal(new[] { "in" }, m.getNeededConnectedSockets());
            m.run(box, cs, engine);
            Assert.Equal("box engine", viewer.Ran);
            Assert.Equal("no box", Assert.Throws<BoxRuntimeError>(() => m.run(null, cs, engine)).userMessage);

            var s = SettingModuleWithStringAbilityPrxHelper.checkedCast(communicator.stringToProxy("setting"));
            SettingModulePrx plain = SettingModulePrxHelper.checkedCast(communicator.stringToProxy("setting"));
            Assert.Equal("int-setting", plain.getIdentifier());
            Assert.Equal("about 6", plain.getPropertyAbout(new IntV(6)));
            Assert.Equal(14, ((IntT)plain.run(new IntV(7), "count", box, cs, engine, out string about)).intValue);
            Assert.Equal("count of box about 14", about);
            Assert.Equal(21, ((IntT)s.convertFromStringAbout("21", cs)).intValue);
            Assert.Equal("x is no number", Assert.Throws<IsNotConvertibleError>(() => s.convertFromStringAbout("x", cs)).reason);
            Assert.Equal("IntSetting@cs-CZ", EntityPrxHelper.checkedCast(communicator.stringToProxy("setting")).getLabel(cs));
            Assert.Null(ModuleForInteractionPrxHelper.checkedCast(communicator.stringToProxy("setting")));
        }
    }
}
