/*
 * Registers a password verifier and an SSL verifier for the Glacier2 router interfaces on one
 * adapter and calls them as the router would: collocated, marshalled, through begin_/end_ with a
 * cookie, and through the AMI callback form. Each verifier returns whether access is allowed and
 * fills the out reason whichever way it decides. A second test checks the failures Ice raises for
 * a servant of the wrong type, an identity with no servant, and a oneway proxy.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Tests.Glacier2
{
    // Verifiers as the router's administrator would write them, one servant per dispatcher.
    internal sealed class Verifier : global::Glacier2.PermissionsVerifierDisp_
    {
        public override bool checkPermissions(string userId, string password, out string reason, Ice.Current current__)
        {
            // Only "alice" with "secret" is accepted; the reason names the user in both cases,
            // e.g. "wrong password for bob".
            bool ok = userId == "alice" && password == "secret";
            reason = ok ? "welcome " + userId : "wrong password for " + userId;
            return ok;
        }
    }

    internal sealed class SSLVerifier : global::Glacier2.SSLPermissionsVerifierDisp_
    {
        public override bool authorize(global::Glacier2.SSLInfo info, out string reason, Ice.Current current__)
        {
            // Requires at least one certificate and the remote host "client.local"; a null or
            // empty certs array is refused, and the reason is built from the host and the cipher.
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
            adapter.add(new SSLVerifier(), Ice.Util.stringToIdentity("ssl"));
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        private sealed class Authorized : global::Glacier2.AMI_SSLPermissionsVerifier_authorize
        {
            public string Answer;
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            /// <summary>
            /// Both outcomes set Done, so the waiting test is released whichever one arrives; a
            /// bool prints as True or False, which gives answers such as "False: no certificate
            /// from client.local".
            /// </summary>
            public override void ice_response(bool ret__, string reason) { Answer = ret__ + ": " + reason; Done.Set(); }
            public override void ice_exception(Ice.Exception ex) { Answer = ex.ice_name(); Done.Set(); }
        }

        // Collocated and marshalled, then through begin_ with a cookie and through the AMI form.
        [Fact]
        public void RouterAsksTheVerifierAndGetsItsAnswerAndReason()
        {
            var local = global::Glacier2.PermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("verifier"));
            var remote = global::Glacier2.PermissionsVerifierPrxHelper.checkedCast(local.ice_collocationOptimized(false));
            string reason;
            foreach(var prx in new[] { local, remote })
            {
                Assert.True(prx.checkPermissions("alice", "secret", out reason));
                Assert.Equal("welcome alice", reason);
                // This overload passes an explicit, empty request context.
                Assert.False(prx.checkPermissions("bob", "secret", out reason, new Dictionary<string, string>()));
                Assert.Equal("wrong password for bob", reason);
            }
            object cookie = null;
            var done = new ManualResetEventSlim();
            // The last argument is the cookie, handed back as AsyncState in the callback; end_ is
            // called only after the callback has signalled.
            Ice.AsyncResult r = remote.begin_checkPermissions("carol", "secret", r__ => { cookie = r__.AsyncState; done.Set(); }, "login 7");
            Assert.True(done.Wait(5000));
            Assert.Equal("login 7", cookie);
            Assert.False(remote.end_checkPermissions(out reason, r));
            Assert.Equal("wrong password for carol", reason);

            var ssl = global::Glacier2.SSLPermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("ssl"));
            var sslRemote = global::Glacier2.SSLPermissionsVerifierPrxHelper.checkedCast(ssl.ice_collocationOptimized(false));
            var info = new global::Glacier2.SSLInfo("client.local", 4064, "router.local", 4063, "AES256-SHA", new[] { "cert" });
            foreach(var prx in new[] { ssl, sslRemote })
            {
                Assert.True(prx.authorize(info, out reason));
                Assert.Equal("client.local with AES256-SHA", reason);
            }
            // Emptying the certs after the successful calls makes the next authorize refuse, so
            // the AMI answer is False with the "no certificate" reason.
            info.certs = new string[0];
            var authorized = new Authorized();
            sslRemote.authorize_async(authorized, info);
            Assert.True(authorized.Done.Wait(5000));
            Assert.Equal("False: no certificate from client.local", authorized.Answer);
        }

        private sealed class Other : Ice.ObjectImpl
        {
        }

        [Fact]
        public void WrongServantUnknownIdentityAndOnewayProxyFail()
        {
            // Other implements no Slice interface, so checkedCast gets null, and an unchecked
            // proxy reaches the servant only to be told the operation does not exist.
            adapter.add(new Other(), Ice.Util.stringToIdentity("other"));
            var wrong = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("other"));
            Assert.Null(global::Glacier2.PermissionsVerifierPrxHelper.checkedCast(communicator.stringToProxy("other")));
            string reason;
            var ex = Assert.Throws<Ice.OperationNotExistException>(() => wrong.checkPermissions("alice", "secret", out reason));
            Assert.Equal("checkPermissions", ex.operation);

            var missing = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("nobody"));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.checkPermissions("alice", "secret", out reason));

            // checkPermissions returns a value and an out parameter, which a oneway proxy cannot
            // carry, so Ice refuses the call with TwowayOnlyException.
            var oneway = global::Glacier2.PermissionsVerifierPrxHelper.uncheckedCast(communicator.stringToProxy("verifier").ice_oneway());
            Assert.Throws<Ice.TwowayOnlyException>(() => oneway.checkPermissions("alice", "secret", out reason));
        }
    }
}
