/*
 * The box servant shared by all the module tests keeps its whole state in public collections that
 * tests may edit directly, and every operation reads or writes that same state. Socket lookups,
 * property reads and action runs turn unknown names into NameNotExistError. The "in" socket ties
 * several operations together: runAction and validate refuse to work while it is empty, and the
 * asking-for-creation record reports its first entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cybera.Modules;

namespace Tests.Cybera.Modules
{
    // A box module as a box writer implements it: properties by name, connections by socket,
    // actions that need a connected socket, and a validation that fails while nothing is connected.
    internal sealed class Box : BoxModuleDisp_
    {
        /// <summary>
        /// Keyed by property name; a key present with a null value means the property exists but is
        /// unset.
        /// </summary>
        public readonly Dictionary<string, PropertyValue> Properties = new Dictionary<string, PropertyValue>();
        /// <summary>
        /// Only "in" exists; any other socket name fails in Socket.
        /// </summary>
        public readonly Dictionary<string, List<BoxModulePrx>> Sockets = new Dictionary<string, List<BoxModulePrx>> { { "in", new List<BoxModulePrx>() } };
        public readonly List<string> Actions = new List<string>();
        public string Name;
        /// <summary>
        /// Returned as it is by getMyFactory, and null until a caller sets it.
        /// </summary>
        public BoxModuleFactoryPrx Factory;

        public Box(string name)
        {
            Name = name;
            Properties["label"] = new StringV(name);
            // count starts unset: getProperty returns null and isPropertySet false, yet
            // setProperty accepts it because the key exists.
            Properties["count"] = null;
        }

        /// <summary>
        /// Shared lookup for the connection operations, turning an unknown socket name into
        /// NameNotExistError.
        /// </summary>
        private List<BoxModulePrx> Socket(string socketName) =>
            Sockets.TryGetValue(socketName, out var s) ? s : throw new NameNotExistError(socketName);

        public override string[] getDefaultUserLabel(Ice.Current c) => new[] { Name, Name.ToUpperInvariant() };
        public override DynamicHelpItem[] getDynamicHelpItems(Ice.Current c) =>
            new[] { new DynamicHelpItem(Name, "help on " + Name, "http://help/" + Name) };
        public override void runAction(string actionName, Ice.Current c)
        {
            if(actionName != "count")
            {
                throw new NameNotExistError(actionName);
            }
            // Checked after the action name, so an unknown action reports its name even while
            // nothing is connected.
            if(Sockets["in"].Count == 0)
            {
                throw new NeedConnectedSocketError("in", Name);
            }
            Actions.Add(actionName);
        }
        public override SocketInfo[] getAdditionalSockets(Ice.Current c) =>
            new[] { new SocketInfo("in", "In", "input of " + Name, "", new[] { new BoxType("::Cybera::Modules::BoxModule", new[] { "in" }) }, new[] { "label" }, true) };
        /// <summary>
        /// One PropertyInfo per key in Properties; the second boolean argument is true only for
        /// "label".
        /// </summary>
        public override PropertyInfo[] getAdditionalProperties(Ice.Current c) =>
            Properties.Keys.Select(k => new PropertyInfo(k, Name, "::Cybera::Modules::IntT", new[] { new SelectString(k, k + "!", new[] { "x" }) }, true, k == "label",
                new[] { new Restriction(new long[] { 1, 9 }, new[] { 0.5 }, true, false) }, "[0-9]+", "setting-" + k)).ToArray();
        public override void setConnection(string socketName, BoxModulePrx otherModule, Ice.Current c)
        {
            var s = Socket(socketName);
            // Duplicates are found by Ice identity rather than proxy equality, so two proxies to
            // one object with different settings count as one connection.
            if(s.Any(m => m.ice_getIdentity().Equals(otherModule.ice_getIdentity())))
            {
                throw new ConnectionExistsError();
            }
            s.Add(otherModule);
        }
        public override BoxModulePrx[] getConnections(string socketName, Ice.Current c) => Socket(socketName).ToArray();
        public override void removeConnection(string socketName, string boxModuleIceIdentity, Ice.Current c)
        {
            // Matches by identity string and drops every match; when nothing is removed,
            // ConnectionNotExistError is thrown.
            if(Socket(socketName).RemoveAll(m => Ice.Util.identityToString(m.ice_getIdentity()) == boxModuleIceIdentity) == 0)
            {
                throw new ConnectionNotExistError();
            }
        }
        public override void setProperty(string propertyName, PropertyValue value, Ice.Current c)
        {
            // Existence is checked first, so only known names reach the read-only rule for
            // "label".
            if(!Properties.ContainsKey(propertyName))
            {
                throw new NameNotExistError(propertyName);
            }
            if(propertyName == "label")
            {
                throw new ReadOnlyError();
            }
            Properties[propertyName] = value;
        }
        public override PropertyValue getProperty(string propertyName, Ice.Current c) =>
            Properties.TryGetValue(propertyName, out var v) ? v : throw new NameNotExistError(propertyName);
        public override SelectString[] getPropertyOptions(string propertyName, Ice.Current c) =>
            new[] { new SelectString(propertyName + "-a", "A", new[] { "label" }) };
        /// <summary>
        /// Goes through getProperty, so an unknown name throws rather than answering false.
        /// </summary>
        public override bool isPropertySet(string propertyName, Ice.Current c) => getProperty(propertyName, c) != null;
        public override ModulesAskingForCreation[] getModulesAskingForCreation(Ice.Current c) =>
            new[] { new ModulesAskingForCreation("ask " + Name, "hint", getDynamicHelpItems(c), new[] { new ModuleAskingForCreation("new " + Name, new[] { "label" },
                new[] { new ModulesConnection("in", Sockets["in"].FirstOrDefault()) }, new[] { new PropertySetting("count", Properties["count"]) }) }) };
        public override string[] getFunctionsIceIds(Ice.Current c) => ice_ids();
        /// <summary>
        /// A proxy to this servant's own identity on the adapter that dispatched the call.
        /// </summary>
        public override Ice.ObjectPrx getFunctions(Ice.Current c) => c.adapter.createProxy(c.id);
        public override BoxModuleFactoryPrx getMyFactory(Ice.Current c) => Factory;
        public override void validate(Ice.Current c)
        {
            if(Sockets["in"].Count == 0)
            {
                throw new BoxRuntimeError(Name, "nothing connected");
            }
        }
    }
}
