/*
 * Checks that a property box creator and the factory it hands out give the same answers on three
 * paths: a direct collocated call, a call forced through marshalling, and begin_/end_. Each test
 * gets its own communicator and an activated adapter, and Dispose destroys both. The Creator
 * servant registers one Factory per locale-and-manager prefix, and that Factory registers each Box
 * module it makes on the same adapter. This lets the test read results both through proxies and
 * straight from the servants. The Factory's Made list is the shared state behind the module names,
 * the help info count and destroyIfEmpty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cybera.Modules;
using Xunit;

namespace Tests.Cybera.Modules
{
    public class BoxModuleFactoryTests : IDisposable
    {
        /// <summary>
        /// Built per test instance, and xUnit makes a new instance for each test, so servants
        /// registered in one test never reach another.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public BoxModuleFactoryTests()
        {
            // Every servant in the test lands on this adapter, including those that servant code
            // adds through c.adapter, which is this same adapter.
            adapter = communicator.createObjectAdapter("Factories");
            adapter.activate();
        }

        public void Dispose()
        {
            // Destroying the communicator also deactivates the adapter and releases every servant
            // registered on it.
            communicator.destroy();
        }

        // A factory that makes box modules of one kind and keeps them until destroyed.
        private sealed class Factory : BoxModuleFactoryDisp_
        {
            /// <summary>
            /// Names of the modules made and not yet destroyed, in creation order; its Count
            /// supplies both the next module name and the help info count.
            /// </summary>
            public readonly List<string> Made = new List<string>();
            /// <summary>
            /// Set by Creator to the locale-and-manager prefix, such as "cs-CZ-engine-".
            /// </summary>
            public string Prefix;
            /// <summary>
            /// Proxy back to the creator that made this factory, returned unchanged by
            /// getMyFactoryCreator.
            /// </summary>
            public BoxModuleFactoryCreatorPrx Creator;
            /// <summary>
            /// Set only by refresh and destroy; the test reads them straight from the servant
            /// rather than through a proxy.
            /// </summary>
            public bool Refreshed, Destroyed;

            public override BoxModulePrx createBoxModule(Ice.Current c)
            {
                // The name is the prefix plus the number of live modules: with prefix
                // "cs-CZ-engine-" the first three calls give "cs-CZ-engine-0", "-1" and "-2". The
                // same string becomes the module's Ice identity.
                string name = Prefix + Made.Count;
                Made.Add(name);
                // The Box goes on the adapter that dispatched this call; uncheckedCast is enough
                // because the servant is known to be a BoxModule.
                return BoxModulePrxHelper.uncheckedCast(c.adapter.add(new Box(name), Ice.Util.stringToIdentity(name)));
            }
            public override void destroy(Ice.Current c) { Destroyed = true; }
            public override void destroyBoxModule(string boxIdentity, Ice.Current c)
            {
                // The identity string doubles as the module name, because createBoxModule used the
                // name as a category-less identity. List.Remove ignores an unknown name, but
                // adapter.remove then throws Ice's NotRegisteredException.
                Made.Remove(boxIdentity);
                c.adapter.remove(Ice.Util.stringToIdentity(boxIdentity));
            }
            /// <summary>
            /// Only reports whether Made is empty; nothing is removed and Destroyed is left as it
            /// was.
            /// </summary>
            public override bool destroyIfEmpty(Ice.Current c) => Made.Count == 0;
            /// <summary>
            /// A fixed single action whose hint carries Prefix; the test renders it as "count Count
            /// counts cs-CZ-engine- 1,2 in/in,out".
            /// </summary>
            public override ActionInfo[] getActions(Ice.Current c) =>
                new[] { new ActionInfo("count", "Count", "counts " + Prefix, new byte[] { 1, 2 }, new[] { new[] { "in" }, new[] { "in", "out" } }) };
            /// <summary>
            /// The count field is Made.Count at call time, so it reads 3 once three modules exist.
            /// </summary>
            public override HelpFileInfo[] getHelpFileInfoSeq(Ice.Current c) => new[] { new HelpFileInfo(Prefix, Made.Count, "help") };
            public override BoxModuleFactoryCreatorPrx getMyFactoryCreator(Ice.Current c) => Creator;
            /// <summary>
            /// Builds a throwaway Box named after the prefix and reuses its property list;
            /// Box.getAdditionalProperties never reads its Ice.Current, so a local call with null
            /// works.
            /// </summary>
            public override PropertyInfo[] getProperties(Ice.Current c) => new Box(Prefix).getAdditionalProperties(c);
            public override SocketInfo[] getSockets(Ice.Current c) => new Box(Prefix).getAdditionalSockets(c);
            public override void refresh(Ice.Current c) { Refreshed = true; }
        }

        // A creator of property boxes: it names its boxes after the locale it is asked in.
        private sealed class Creator : PropertyBoxModuleFactoryCreatorDisp_
        {
            /// <summary>
            /// Factories keyed by prefix, so repeated calls with the same first locale and manager
            /// reuse one servant.
            /// </summary>
            public readonly Dictionary<string, Factory> Factories = new Dictionary<string, Factory>();

            public override BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, Ice.Current c)
            {
                // The prefix is the first locale, a dash, the manager proxy's identity name and a
                // dash: {"cs-CZ","en-US"} with manager "engine" gives "cs-CZ-engine-".
                // ice_getIdentity reads the proxy locally, so no manager object has to exist. An
                // empty localePrefs throws IndexOutOfRangeException.
                string prefix = localePrefs[0] + "-" + manager.ice_getIdentity().name + "-";
                if(!Factories.ContainsKey(prefix))
                {
                    // c.id is this creator's own identity, so the factory's back-reference points
                    // at "creator".
                    Factories[prefix] = new Factory { Prefix = prefix, Creator = BoxModuleFactoryCreatorPrxHelper.uncheckedCast(c.adapter.createProxy(c.id)) };
                    // Added only once per prefix, because adding the same identity a second time
                    // would throw AlreadyRegisteredException.
                    c.adapter.add(Factories[prefix], Ice.Util.stringToIdentity("factory-" + prefix));
                }
                // Returns a fresh proxy to the registered identity, whether the factory was just
                // made or reused.
                return BoxModuleFactoryPrxHelper.uncheckedCast(c.adapter.createProxy(Ice.Util.stringToIdentity("factory-" + prefix)));
            }
            public override string[] getBoxCategories(Ice.Current c) => new[] { "values", "settings" };
            public override string[] getBoxCategoryLocalizedName(string locale, string categoryName, Ice.Current c) => new[] { locale + ":" + categoryName };
            public override string[] getBoxModuleFunctionsIceIds(Ice.Current c) => new[] { "::Cybera::Modules::IntTInterface" };
            public override string getDesign(Ice.Current c) => "<design/>";
            /// <summary>
            /// Each char becomes one byte by a narrowing cast: "ab" gives 97,98, and a char above
            /// 255 keeps only its low byte.
            /// </summary>
            public override byte[] getHelpFile(string identifier, Ice.Current c) => identifier.Select(ch => (byte)ch).ToArray();
            public override string getHint(string[] localePrefs, Ice.Current c) => "hint " + string.Join("|", localePrefs);
            public override byte[] getIcon(Ice.Current c) => new byte[] { 9, 8, 7 };
            public override string getIdentifier(Ice.Current c) => "IntProperty";
            public override string getLabel(string[] localePrefs, Ice.Current c) => "label " + string.Join("|", localePrefs);
            public override string getPropertyClassIceId(Ice.Current c) => "::Cybera::Modules::IntT";
        }

        /// <summary>
        /// Runs one operation three ways and expects the same result each time: through the plain
        /// proxy, through a copy with collocation optimization off so the request is marshalled,
        /// and through begin_/end_. The cast turns the Ice.ObjectPrx that ice_collocationOptimized
        /// returns back into the proxy type that call needs.
        /// </summary>
        private static void ThreePaths<P, T>(P prx, Func<Ice.ObjectPrx, P> cast, Func<P, T> call, Func<P, Ice.AsyncResult> begin, Func<P, Ice.AsyncResult, T> end, T expected)
            where P : Ice.ObjectPrx
        {
            Assert.Equal(expected, call(prx));
            Assert.Equal(expected, call(cast(prx.ice_collocationOptimized(false))));
            Assert.Equal(expected, end(prx, begin(prx)));
        }

        [Fact]
        public void CreatorsAndFactoriesAnswerOnAllThreePaths()
        {
            // The servant is kept so the test can later reach the Factory it stores in Factories.
            var creatorServant = new Creator();
            adapter.add(creatorServant, Ice.Util.stringToIdentity("creator"));
            // Only a proxy named "engine" is made, with no servant behind it;
            // createBoxModuleFactory reads nothing but its identity.
            var manager = global::Cybera.ModulesManager.ManagersEnginePrxHelper.uncheckedCast(communicator.stringToProxy("engine"));
            var locale = new[] { "cs-CZ", "en-US" };

            // The same servant is reached through a base-typed and a derived-typed proxy;
            // checkedCast succeeds for both because the servant implements the derived interface.
            foreach(var creator in new BoxModuleFactoryCreatorPrx[] {
                BoxModuleFactoryCreatorPrxHelper.checkedCast(communicator.stringToProxy("creator")),
                PropertyBoxModuleFactoryCreatorPrxHelper.checkedCast(communicator.stringToProxy("creator")) })
            {
                // Picks the helper that matches the proxy's own type, so the marshalled copy keeps
                // the same interface as the original.
                Func<Ice.ObjectPrx, BoxModuleFactoryCreatorPrx> cast = creator is PropertyBoxModuleFactoryCreatorPrx
                    ? (Func<Ice.ObjectPrx, BoxModuleFactoryCreatorPrx>)PropertyBoxModuleFactoryCreatorPrxHelper.uncheckedCast : BoxModuleFactoryCreatorPrxHelper.uncheckedCast;
                ThreePaths(creator, cast, p => p.getIdentifier(), p => p.begin_getIdentifier(), (p, r) => p.end_getIdentifier(r), "IntProperty");
                ThreePaths(creator, cast, p => p.getLabel(locale), p => p.begin_getLabel(locale), (p, r) => p.end_getLabel(r), "label cs-CZ|en-US");
                ThreePaths(creator, cast, p => p.getHint(locale), p => p.begin_getHint(locale), (p, r) => p.end_getHint(r), "hint cs-CZ|en-US");
                ThreePaths(creator, cast, p => string.Join(",", p.getBoxCategories()), p => p.begin_getBoxCategories(), (p, r) => string.Join(",", p.end_getBoxCategories(r)), "values,settings");
                ThreePaths(creator, cast, p => p.getBoxCategoryLocalizedName("cs", "values").Single(), p => p.begin_getBoxCategoryLocalizedName("cs", "values"),
                    (p, r) => p.end_getBoxCategoryLocalizedName(r).Single(), "cs:values");
                ThreePaths(creator, cast, p => p.getBoxModuleFunctionsIceIds().Single(), p => p.begin_getBoxModuleFunctionsIceIds(), (p, r) => p.end_getBoxModuleFunctionsIceIds(r).Single(),
                    "::Cybera::Modules::IntTInterface");
                ThreePaths(creator, cast, p => p.getDesign(), p => p.begin_getDesign(), (p, r) => p.end_getDesign(r), "<design/>");
                ThreePaths(creator, cast, p => string.Join(",", p.getHelpFile("ab")), p => p.begin_getHelpFile("ab"), (p, r) => string.Join(",", p.end_getHelpFile(r)), "97,98");
                ThreePaths(creator, cast, p => string.Join(",", p.getIcon()), p => p.begin_getIcon(), (p, r) => string.Join(",", p.end_getIcon(r)), "9,8,7");
                // Every path in both loop passes asks with the same locale and manager, so all of
                // them land on the single factory "factory-cs-CZ-engine-".
                ThreePaths(creator, cast, p => p.createBoxModuleFactory(locale, manager).ice_getIdentity().name, p => p.begin_createBoxModuleFactory(locale, manager),
                    (p, r) => p.end_createBoxModuleFactory(r).ice_getIdentity().name, "factory-cs-CZ-engine-");
            }
            var property = PropertyBoxModuleFactoryCreatorPrxHelper.checkedCast(communicator.stringToProxy("creator"));
            ThreePaths(property, PropertyBoxModuleFactoryCreatorPrxHelper.uncheckedCast, p => p.getPropertyClassIceId(), p => p.begin_getPropertyClassIceId(),
                (p, r) => p.end_getPropertyClassIceId(r), "::Cybera::Modules::IntT");

            // Only one Factory was made above, under this prefix; holding the servant lets the
            // test check Made directly.
            Factory servant = creatorServant.Factories["cs-CZ-engine-"];
            // Returns a proxy to the already existing factory; no new servant is created.
            var factory = property.createBoxModuleFactory(locale, manager);
            Func<Ice.ObjectPrx, BoxModuleFactoryPrx> fcast = BoxModuleFactoryPrxHelper.uncheckedCast;
            // Each of the three paths makes one module, and a Box's first default label is its
            // name, so the names follow Made.Count 0, 1, 2.
            Assert.Equal(new[] { "cs-CZ-engine-0", "cs-CZ-engine-1", "cs-CZ-engine-2" }, new[] { factory.createBoxModule(), fcast(factory.ice_collocationOptimized(false)).createBoxModule(),
                factory.end_createBoxModule(factory.begin_createBoxModule()) }.Select(m => m.getDefaultUserLabel()[0]));
            Assert.Equal(new[] { "cs-CZ-engine-0", "cs-CZ-engine-1", "cs-CZ-engine-2" }, servant.Made);
            Func<ActionInfo[], string> action = a => $"{a[0].name} {a[0].label} {a[0].hint} {string.Join(",", a[0].icon)} {string.Join("/", a[0].neededConnectedSockets.Select(n => string.Join(",", n)))}";
            ThreePaths(factory, fcast, p => action(p.getActions()), p => p.begin_getActions(), (p, r) => action(p.end_getActions(r)), "count Count counts cs-CZ-engine- 1,2 in/in,out");
            // The count 3 is Made.Count after the three modules made above.
            ThreePaths(factory, fcast, p => p.getHelpFileInfoSeq().Single(), p => p.begin_getHelpFileInfoSeq(), (p, r) => p.end_getHelpFileInfoSeq(r).Single(), new HelpFileInfo("cs-CZ-engine-", 3, "help"));
            // The expected value is computed on the servant locally with a null Ice.Current, which
            // this chain of calls never reads.
            ThreePaths(factory, fcast, p => p.getProperties()[0], p => p.begin_getProperties(), (p, r) => p.end_getProperties(r)[0], servant.getProperties(null)[0]);
            ThreePaths(factory, fcast, p => p.getSockets().Single(), p => p.begin_getSockets(), (p, r) => p.end_getSockets(r).Single(), servant.getSockets(null).Single());
            // The factory's Creator was built from the creator's own identity, hence "creator".
            ThreePaths(factory, fcast, p => p.getMyFactoryCreator().ice_getIdentity().name, p => p.begin_getMyFactoryCreator(), (p, r) => p.end_getMyFactoryCreator(r).ice_getIdentity().name, "creator");
            // False on every path because three modules are still live.
            ThreePaths(factory, fcast, p => p.destroyIfEmpty(), p => p.begin_destroyIfEmpty(), (p, r) => p.end_destroyIfEmpty(r), false);
            // One module is destroyed per path, which empties Made so the next check turns true.
            factory.destroyBoxModule("cs-CZ-engine-0");
            fcast(factory.ice_collocationOptimized(false)).destroyBoxModule("cs-CZ-engine-1");
            factory.end_destroyBoxModule(factory.begin_destroyBoxModule("cs-CZ-engine-2"));
            Assert.True(fcast(factory.ice_collocationOptimized(false)).destroyIfEmpty());
            // The servant for "cs-CZ-engine-1" was removed from the adapter, so a call to that
            // identity finds no object.
            Assert.Throws<Ice.ObjectNotExistException>(() => BoxModulePrxHelper.uncheckedCast(communicator.stringToProxy("cs-CZ-engine-1")).validate());
            fcast(factory.ice_collocationOptimized(false)).refresh();
            // refresh and destroy only set flags on the servant; neither removes anything from the
            // adapter.
            factory.end_destroy(factory.begin_destroy());
            Assert.True(servant.Refreshed && servant.Destroyed);
        }
    }
}
