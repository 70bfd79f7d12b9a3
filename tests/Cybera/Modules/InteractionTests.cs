/*
 * Tests the two kinds of helper modules the way the box tests do: each operation is checked on the
 * collocated, marshalled and begin_/end_ paths, and declared exceptions are checked afterwards.
 * The helpers are a view module used for interaction, and setting modules with and without string
 * conversion. The servants are registered on a per-test adapter. The box and engine they receive
 * are bare proxies whose identities the servants read but never call. Both setting modules share
 * the static Run arithmetic and differ only in the factor they pass.
 */
using System;
using System.Linq;
using Cybera.Modules;
using Xunit;
using ManagersEnginePrx = Cybera.ModulesManager.ManagersEnginePrx;
using ManagersEnginePrxHelper = Cybera.ModulesManager.ManagersEnginePrxHelper;

namespace Tests.Cybera.Modules
{
    public class InteractionTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public InteractionTests()
        {
            ValueFactory.Register(communicator);
            adapter = communicator.createObjectAdapter("Interaction");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        private sealed class Viewer : ModuleForInteractionDisp_
        {
            /// <summary>
            /// Set by run so the test can see what the servant received; the test clears it before
            /// each path.
            /// </summary>
            public string Ran;
            /// <summary>
            /// Only the first locale is used, so an empty array throws IndexOutOfRangeException.
            /// </summary>
            public override string getLabel(string[] localePrefs, Ice.Current c) => "Viewer@" + localePrefs[0];
            public override BoxType[] getAcceptedBoxTypes(Ice.Current c) => new[] { new BoxType("::Cybera::Modules::StringTInterface", new[] { "in" }) };
            public override DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, Ice.Current c) => new[] { new DynamicHelpItem("view", localePrefs[0], "url") };
            public override HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, Ice.Current c) => new[] { new HelpFileInfo("view", 2, localePrefs[0]) };
            /// <summary>
            /// One byte holding the identifier's length: "help" gives 4, and a length above 255
            /// wraps.
            /// </summary>
            public override byte[] getHelpFile(string identifier, Ice.Current c) => new[] { (byte)identifier.Length };
            public override byte[] getIcon(Ice.Current c) => new byte[] { 5 };
            public override string getHint(string[] localePrefs, Ice.Current c) => "views " + localePrefs[0];
            public override string[] getNeededConnectedSockets(Ice.Current c) => new[] { "in" };
            public override void run(BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, Ice.Current c)
            {
                // A null box proxy is the declared failure case, reported as BoxRuntimeError with
                // identity "viewer".
                if(boxModuleParam == null)
                {
                    throw new BoxRuntimeError("viewer", "no box");
                }
                // Identity names are read from the proxies locally, so neither "box" nor "engine"
                // needs a servant; the test expects "box engine cs-CZ".
                Ran = boxModuleParam.ice_getIdentity().name + " " + manager.ice_getIdentity().name + " " + localePrefs[0];
            }
        }

        // Turns "about" text into an int value and back; a plain setting module doubles the value,
        // one with the string ability triples it.
        private static PropertyValue Run(int factor, PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, out string about)
        {
            // valueBefore must be an IntT or the cast throws; with 7 and factor 3 the result is 21
            // and about reads "count of box about 21".
            var v = new IntV(((IntT)valueBefore).intValue * factor);
            about = propertyName + " of " + boxModuleParam.ice_getIdentity().name + " about " + v.intValue;
            return v;
        }

        /// <summary>
        /// The plain setting module; its run doubles the value.
        /// </summary>
        private sealed class IntSetting : SettingModuleDisp_
        {
            public override string getLabel(string[] localePrefs, Ice.Current c) => "IntSetting@" + localePrefs[0];
            /// <summary>
            /// The trailing digit matches the factor, which the test rebuilds as "int-setting-" +
            /// factor.
            /// </summary>
            public override string getIdentifier(Ice.Current c) => "int-setting-2";
            public override string getPropertyAbout(PropertyValue value, Ice.Current c) => "about " + ((IntT)value).intValue;
            public override PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, out string about, Ice.Current c) =>
                Run(2, valueBefore, propertyName, boxModuleParam, out about);
        }

        /// <summary>
        /// The setting module that can also parse about text; its run triples the value.
        /// </summary>
        private sealed class IntTextSetting : SettingModuleWithStringAbilityDisp_
        {
            public override string getLabel(string[] localePrefs, Ice.Current c) => "IntTextSetting@" + localePrefs[0];
            public override string getIdentifier(Ice.Current c) => "int-setting-3";
            public override string getPropertyAbout(PropertyValue value, Ice.Current c) => "text about " + ((IntT)value).intValue;
            public override PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, ManagersEnginePrx manager, out string about, Ice.Current c) =>
                Run(3, valueBefore, propertyName, boxModuleParam, out about);
            public override PropertyValue convertFromStringAbout(string about, string[] localePrefs, Ice.Current c) =>
                int.TryParse(about, out int n) ? new IntV(n) : throw new IsNotConvertibleError(about + " is no number");
        }

        /// <summary>
        /// Shared single-locale list passed to every call that takes locale preferences.
        /// </summary>
        private static readonly string[] cs = { "cs-CZ" };

        /// <summary>
        /// Each access makes a new unchecked proxy; nothing is registered as "box" or "engine", and
        /// the servants read only the identity.
        /// </summary>
        private BoxModulePrx Box => BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("box"));
        private ManagersEnginePrx Engine => ManagersEnginePrxHelper.uncheckedCast(communicator.stringToProxy("engine"));

        [Fact]
        public void InteractionModulesAnswerOnAllThreePaths()
        {
            var viewer = new Viewer();
            // checkedCast confirms the servant implements ModuleForInteraction before the checks
            // start.
            var m = ModuleForInteractionPrxHelper.checkedCast(adapter.add(viewer, Ice.Util.stringToIdentity("viewer")));
            Func<Ice.ObjectPrx, ModuleForInteractionPrx> cast = ModuleForInteractionPrxHelper.uncheckedCast;
            ThreePaths(m, cast, p => p.getAcceptedBoxTypes().Single(), p => p.begin_getAcceptedBoxTypes(), (p, r) => p.end_getAcceptedBoxTypes(r).Single(),
                new BoxType("::Cybera::Modules::StringTInterface", new[] { "in" }));
            ThreePaths(m, cast, p => p.getDynamicHelpItems(cs).Single(), p => p.begin_getDynamicHelpItems(cs), (p, r) => p.end_getDynamicHelpItems(r).Single(),
                new DynamicHelpItem("view", "cs-CZ", "url"));
            ThreePaths(m, cast, p => p.getHelpFileInfoSeq(cs).Single(), p => p.begin_getHelpFileInfoSeq(cs), (p, r) => p.end_getHelpFileInfoSeq(r).Single(),
                new HelpFileInfo("view", 2, "cs-CZ"));
            ThreePaths(m, cast, p => p.getHelpFile("help").Single(), p => p.begin_getHelpFile("help"), (p, r) => p.end_getHelpFile(r).Single(), (byte)4);
            ThreePaths(m, cast, p => p.getIcon().Single(), p => p.begin_getIcon(), (p, r) => p.end_getIcon(r).Single(), (byte)5);
            ThreePaths(m, cast, p => p.getHint(cs), p => p.begin_getHint(cs), (p, r) => p.end_getHint(r), "views cs-CZ");
            ThreePaths(m, cast, p => p.getLabel(cs), p => p.begin_getLabel(cs), (p, r) => p.end_getLabel(r), "Viewer@cs-CZ");
            ThreePaths(m, cast, p => p.getNeededConnectedSockets().Single(), p => p.begin_getNeededConnectedSockets(), (p, r) => p.end_getNeededConnectedSockets(r).Single(), "in");
            // Ran is cleared before each path so a value left by an earlier path cannot pass the
            // check; on the begin_/end_ path it is cleared before begin_ and read after end_
            // returns.
            ThreePaths(m, cast, p => { viewer.Ran = null; p.run(Box, cs, Engine); return viewer.Ran; }, p => { viewer.Ran = null; return p.begin_run(Box, cs, Engine); },
                (p, r) => { p.end_run(r); return viewer.Ran; }, "box engine cs-CZ");
        }

        [Fact]
        public void SettingModulesAnswerOnAllThreePaths()
        {
            SettingModulePrx plain = SettingModulePrxHelper.checkedCast(adapter.add(new IntSetting(), Ice.Util.stringToIdentity("setting")));
            var text = SettingModuleWithStringAbilityPrxHelper.checkedCast(adapter.add(new IntTextSetting(), Ice.Util.stringToIdentity("text")));
            // Both servants go through the same checks typed as SettingModulePrx, each with its
            // expected label name, about text and factor.
            foreach(var (s, name, about, factor) in new[] { (plain, "IntSetting", "about 6", 2), (text, "IntTextSetting", "text about 6", 3) })
            {
                Func<Ice.ObjectPrx, SettingModulePrx> cast = SettingModulePrxHelper.uncheckedCast;
                ThreePaths(s, cast, p => p.getIdentifier(), p => p.begin_getIdentifier(), (p, r) => p.end_getIdentifier(r), "int-setting-" + factor);
                ThreePaths(s, cast, p => p.getPropertyAbout(new IntV(6)), p => p.begin_getPropertyAbout(new IntV(6)), (p, r) => p.end_getPropertyAbout(r), about);
                // run returns the scaled value plus an out about text: 7 with factor 2 gives "14
                // count of box about 14".
                ThreePaths(s, cast, p => ((IntT)p.run(new IntV(7), "count", Box, cs, Engine, out string a)).intValue + " " + a,
                    p => p.begin_run(new IntV(7), "count", Box, cs, Engine), (p, r) => ((IntT)p.end_run(out string a, r)).intValue + " " + a,
                    7 * factor + " count of box about " + 7 * factor);
                ThreePaths(s, cast, p => p.getLabel(cs), p => p.begin_getLabel(cs), (p, r) => p.end_getLabel(r), name + "@cs-CZ");
            }
            // Only the string-ability module has convertFromStringAbout, so it is checked once,
            // outside the loop.
            ThreePaths(text, SettingModuleWithStringAbilityPrxHelper.uncheckedCast, p => ((IntT)p.convertFromStringAbout("21", cs)).intValue,
                p => p.begin_convertFromStringAbout("21", cs), (p, r) => ((IntT)p.end_convertFromStringAbout(r)).intValue, 21);
            // checkedCast yields null when the object lacks the interface asked for: the plain
            // module has no string ability, and the text module is not an interaction module.
            Assert.Null(SettingModuleWithStringAbilityPrxHelper.checkedCast(plain));
            Assert.Null(ModuleForInteractionPrxHelper.checkedCast(text));
        }

        // The declared exceptions cross as their own types on every path.
        [Fact]
        public void InteractionAndSettingFailuresReachTheCaller()
        {
            // Identities can repeat those of other tests because each test has its own
            // communicator and adapter.
            var m = ModuleForInteractionPrxHelper.checkedCast(adapter.add(new Viewer(), Ice.Util.stringToIdentity("viewer")));
            var text = SettingModuleWithStringAbilityPrxHelper.checkedCast(adapter.add(new IntTextSetting(), Ice.Util.stringToIdentity("text")));
            foreach(var p in new[] { m, ModuleForInteractionPrxHelper.uncheckedCast(m.ice_collocationOptimized(false)) })
            {
                // A null box proxy makes Viewer.run throw, and its message reaches both the
                // collocated and the marshalled caller.
                Assert.Equal("no box", Assert.Throws<BoxRuntimeError>(() => p.run(null, cs, Engine)).userMessage);
            }
            Assert.Equal("viewer", Assert.Throws<BoxRuntimeError>(() => m.end_run(m.begin_run(null, cs, Engine))).boxIdentity);
            foreach(var p in new[] { text, SettingModuleWithStringAbilityPrxHelper.uncheckedCast(text.ice_collocationOptimized(false)) })
            {
                Assert.Equal("x is no number", Assert.Throws<IsNotConvertibleError>(() => p.convertFromStringAbout("x", cs)).reason);
            }
            // On the begin_/end_ path the error surfaces from end_, not from begin_.
            Assert.Throws<IsNotConvertibleError>(() => text.end_convertFromStringAbout(text.begin_convertFromStringAbout("x", cs)));
        }

        /// <summary>
        /// Forwards all six arguments unchanged to BitStringTests.ThreePaths in another test
        /// namespace.
        /// </summary>
        private static void ThreePaths<P, T>(P prx, Func<Ice.ObjectPrx, P> cast, Func<P, T> call, Func<P, Ice.AsyncResult> begin, Func<P, Ice.AsyncResult, T> end, T expected)
            where P : Ice.ObjectPrx =>
            global::Tests.Cybera.Guha.MiningProcessor.BitStringTests.ThreePaths(prx, cast, call, begin, end, expected);
    }
}
