using System;
using System.Collections.Generic;
using Xunit;

namespace Tests.Glacier2
{
    // A verifier as the router's administrator would write it: Glacier2 has no dispatchers here, so
    // it implements the servant interfaces itself and is reached on the collocated path.
    internal sealed class Verifier : Ice.ObjectImpl, global::Glacier2.PermissionsVerifier, global::Glacier2.SSLPermissionsVerifier
    {
        private static readonly string[] ids = { "::Glacier2::PermissionsVerifier", "::Glacier2::SSLPermissionsVerifier", "::Ice::Object" };

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return Array.IndexOf(ids, s) >= 0;
        }

        public bool checkPermissions(string userId, string password, out string reason, Ice.Current current__)
        {
            bool ok = userId == "alice" && password == "secret";
            reason = ok ? "welcome " + userId : "wrong password for " + userId;
            return ok;
        }

        public bool authorize(global::Glacier2.SSLInfo info, out string reason, Ice.Current current__)
        {
            bool ok = info.certs != null && info.certs.Length > 0 && info.remoteHost == "client.local";
            reason = ok ? info.remoteHost + " with " + info.cipher : "no certificate from " + info.remoteHost;
            return ok;
        }
    }

    public class PermissionsVerifierTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public PermissionsVerifierTests()
        {
            adapter = communicator.createObjectAdapter("Verifiers");
            adapter.add(new Verifier(), Ice.Util.stringToIdentity("verifier"));
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        [Fact]
        public void RouterAsksTheVerifierAndGetsItsAnswerAndReason()
        {
            var prx = global::Glacier2.PermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("verifier"));
            Assert.True(prx.checkPermissions("alice", "secret", out string reason));
            Assert.Equal("welcome alice", reason);
            Assert.False(prx.checkPermissions("bob", "secret", out reason, new Dictionary<string, string>()));
            Assert.Equal("wrong password for bob", reason);

            var ssl = global::Glacier2.SSLPermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("verifier"));
            var info = new global::Glacier2.SSLInfo("client.local", 4064, "router.local", 4063, "AES256-SHA", new[] { "cert" });
            Assert.True(ssl.authorize(info, out reason));
            Assert.Equal("client.local with AES256-SHA", reason);
            info.certs = new string[0];
            Assert.False(ssl.authorize(info, out reason));
            Assert.Equal("no certificate from client.local", reason);
        }

        private sealed class Other : Ice.ObjectImpl
        {
        }

        [Fact]
        public void WrongServantUnknownIdentityAndOnewayProxyFail()
        {
            adapter.add(new Other(), Ice.Util.stringToIdentity("other"));
            var wrong = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("other"));
            Assert.Null(global::Glacier2.PermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("other")));
            string reason;
            var ex = Assert.Throws<Ice.OperationNotExistException>(() => wrong.checkPermissions("alice", "secret", out reason));
            Assert.Equal("checkPermissions", ex.operation);

            var missing = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("nobody"));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.checkPermissions("alice", "secret", out reason));

            var oneway = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("verifier").ice_oneway());
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.checkPermissions("alice", "secret", out reason));
        }
    }
}
