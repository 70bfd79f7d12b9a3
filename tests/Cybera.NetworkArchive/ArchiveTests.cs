/*
 * Runs an in-memory archive servant that stores boxes by label. It checks that a caller can add,
 * list, fetch and remove boxes through a collocated proxy, through a proxy with collocation
 * optimization off, and through begin_/end_ pairs. One servant instance and its dictionary serve
 * both proxies, so a box added through one path is visible through the others. The second test
 * checks that each archive fault surfaces as its own exception type on every path. It also checks
 * that a proxy aimed at a non-archive object fails either at the checked cast or at the first
 * call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using global::Cybera.Modules;
using global::Cybera.NetworkArchive;
using Xunit;

namespace Tests.NetworkArchive
{
    // An archive as its host would write it: boxes kept under their labels.
    internal sealed class BoxArchive : ArchiveDisp_
    {
        /// <summary>
        /// Keyed by label. This dictionary is the servant's only state and is shared by every proxy
        /// in a test.
        /// </summary>
        private readonly Dictionary<string, Box> boxes = new Dictionary<string, Box>();

        public override void addBox(Box boxValue, string label, Ice.Current current__)
        {
            // The null check runs before the duplicate check, so adding null under an existing
            // label reports NullParamError, not NameExistsError.
            if(boxValue == null)
            {
                throw new NullParamError();
            }
            if(boxes.ContainsKey(label))
            {
                throw new NameExistsError();
            }
            boxes.Add(label, boxValue);
        }

        public override Box getBox(string label, Ice.Current current__)
        {
            Box box;
            if(!boxes.TryGetValue(label, out box))
            {
                throw new NameNotExistsError();
            }
            return box;
        }

        public override string[] listLabels(Ice.Current current__)
        {
            // Ordinal ordering makes the result independent of insertion order and culture; for
            // example "B" sorts before "a".
            return boxes.Keys.OrderBy(k => k, StringComparer.Ordinal).ToArray();
        }

        public override void removeBox(string label, Ice.Current current__)
        {
            // Remove returns false for an unknown label, which becomes NameNotExistsError, just as
            // in getBox.
            if(!boxes.Remove(label))
            {
                throw new NameNotExistsError();
            }
        }
    }

    public class ArchiveTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        private readonly ArchivePrx collocated;
        private readonly ArchivePrx marshalled;

        public ArchiveTests()
        {
            adapter = communicator.createObjectAdapter("Archive");
            adapter.add(new BoxArchive(), Ice.Util.stringToIdentity("archive"));
            adapter.activate();
            collocated = ArchivePrxHelper.checkedCast(communicator.stringToProxy("archive"));
            // Same identity with collocation optimization off. The cast is needed because the
            // method returns an untyped proxy.
            marshalled = (ArchivePrx)collocated.ice_collocationOptimized(false);
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// Every string carries the label, so boxes stored under different labels stay
        /// distinguishable. For label "a" the creator identifier is "creator-a". Its single
        /// connection points at a nested source box whose user name is "source of a" and which has
        /// no connections, settings or socked properties.
        /// </summary>
        private static Box MakeBox(string label)
        {
            Box source = new Box("source-creator", "source of " + label, "feeds " + label, new Connection[0],
                new PropertySetting[0], new string[0]);
            return new Box("creator-" + label, "user " + label, "hint " + label,
                new[] { new Connection("socket-" + label, source) },
                new[] { new PropertySetting("property-" + label, new PropertyValue()) },
                new[] { "socked-" + label, "second-" + label });
        }

        /// <summary>
        /// Checks each field MakeBox sets, including the nested source box. Assert.Single asserts
        /// that exactly one item exists and returns it, and IsType requires exactly PropertyValue,
        /// not a subtype.
        /// </summary>
        private static void AssertBox(string label, Box box)
        {
            Assert.Equal("creator-" + label, box.creatorIdentifier);
            Assert.Equal("user " + label, box.userName);
            Assert.Equal("hint " + label, box.userHint);
            Assert.Equal("socket-" + label, Assert.Single(box.Connections).socketName);
            Assert.Equal("source of " + label, box.Connections[0].boxValue.userName);
            Assert.Equal("feeds " + label, box.Connections[0].boxValue.userHint);
            Assert.Empty(box.Connections[0].boxValue.PropertySets);
            Assert.Equal("property-" + label, Assert.Single(box.PropertySets).propertyName);
            Assert.IsType<PropertyValue>(box.PropertySets[0].value);
            Assert.Equal(new[] { "socked-" + label, "second-" + label }, box.SockedProperties);
        }

        [Fact]
        public void CallerStoresListsGetsAndRemovesBoxesOnEveryPath()
        {
            // Each label is added through a different path, so the three-label listings below show
            // that all paths reach the same dictionary.
            collocated.addBox(MakeBox("a"), "a");
            marshalled.addBox(MakeBox("b"), "b");
            marshalled.end_addBox(marshalled.begin_addBox(MakeBox("c"), "c"));

            Assert.Equal(new[] { "a", "b", "c" }, collocated.listLabels());
            Assert.Equal(new[] { "a", "b", "c" }, marshalled.listLabels());
            Assert.Equal(new[] { "a", "b", "c" }, marshalled.end_listLabels(marshalled.begin_listLabels()));

            foreach(string label in new[] { "a", "b", "c" })
            {
                AssertBox(label, collocated.getBox(label));
                AssertBox(label, marshalled.getBox(label));
                AssertBox(label, marshalled.end_getBox(marshalled.begin_getBox(label)));
            }

            // Removing one label per path and then finding the list empty shows that each removal
            // took effect.
            collocated.removeBox("a");
            marshalled.removeBox("b");
            marshalled.end_removeBox(marshalled.begin_removeBox("c"));
            Assert.Empty(marshalled.listLabels());
        }

        [Fact]
        public void ArchiveFaultsCrossAsTheirOwnTypes()
        {
            // Only "a" exists, so re-adding it fails, while "b" is unknown to getBox and
            // removeBox.
            marshalled.addBox(MakeBox("a"), "a");
            foreach(ArchivePrx prx in new[] { collocated, marshalled })
            {
                Assert.Throws<NameExistsError>(() => prx.addBox(MakeBox("a"), "a"));
                // NullParamError is expected even though "b" is free, because the servant checks
                // for null first.
                Assert.Throws<NullParamError>(() => prx.addBox(null, "b"));
                Assert.Throws<NameNotExistsError>(() => prx.getBox("b"));
                Assert.Throws<NameNotExistsError>(() => prx.removeBox("b"));
            }
            Assert.Throws<NameExistsError>(() => marshalled.end_addBox(marshalled.begin_addBox(MakeBox("a"), "a")));
            Assert.Throws<NullParamError>(() => marshalled.end_addBox(marshalled.begin_addBox(null, "b")));
            Assert.Throws<NameNotExistsError>(() => marshalled.end_getBox(marshalled.begin_getBox("b")));
            Assert.Throws<NameNotExistsError>(() => marshalled.end_removeBox(marshalled.begin_removeBox("b")));
            // None of the failed calls changed the archive.
            Assert.Equal(new[] { "a" }, marshalled.listLabels());

            // A box is an object too, but not an archive.
            adapter.add(MakeBox("d"), Ice.Util.stringToIdentity("box"));
            // The box servant does not claim the archive interface, so the checked cast yields
            // null.
            Assert.Null(ArchivePrxHelper.checkedCast(communicator.stringToProxy("box")));
            // uncheckedCast skips that check, so the mismatch shows up only when an operation is
            // invoked: OperationNotExistException on both the collocated and the marshalled path.
            ArchivePrx wrong = ArchivePrxHelper.uncheckedCast(communicator.stringToProxy("box"));
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.listLabels());
            Assert.Throws<Ice.OperationNotExistException>(() => ((ArchivePrx)wrong.ice_collocationOptimized(false)).listLabels());
        }
    }
}
