/*
 * Hosts a single-user permissions verifier in an object adapter and calls it through a typed
 * proxy. For each of two logins it prints whether the login is accepted or refused, with the
 * reason the servant returns.
 */
using System;

// The example: a permissions verifier servant of our own, reached through a PermissionsVerifierPrx
// across the marshalled path, as the Glacier2 router would reach it.
internal sealed class OneUserVerifier : Glacier2.PermissionsVerifierDisp_
{
    private readonly string user_;
    private readonly string password_;

    public OneUserVerifier(string user, string password)
    {
        user_ = user;
        password_ = password;
    }

    /// <summary>
    /// Checks the user before the password, so an unknown user is refused without any password
    /// comparison. reason is assigned on every path because it is an out parameter. Example: (bob,
    /// builder) gives false with "unknown user bob".
    /// </summary>
    public override bool checkPermissions(string userId, string password, out string reason, Ice.Current current__)
    {
        if(userId != user_)
        {
            reason = "unknown user " + userId;
            return false;
        }
        if(password != password_)
        {
            reason = "wrong password for " + userId;
            return false;
        }
        reason = userId + " may pass";
        return true;
    }
}

internal static class Program
{
    private static void Main()
    {
        Ice.Communicator communicator = Ice.Util.initialize();
        try
        {
            Ice.ObjectAdapter adapter = communicator.createObjectAdapter("Verifier");
            adapter.add(new OneUserVerifier("alice", "wonderland"), Ice.Util.stringToIdentity("verifier"));
            adapter.activate();

            // ice_collocationOptimized(false) keeps the call from being dispatched straight to the
            // servant in this process, so every request and reply goes through marshalling.
            Glacier2.PermissionsVerifierPrx verifier = Glacier2.PermissionsVerifierPrxHelper.checkedCast(
                communicator.stringToProxy("verifier").ice_collocationOptimized(false));
            foreach(string[] login in new[] { new[] { "alice", "wonderland" }, new[] { "bob", "builder" } })
            {
                string reason;
                bool ok = verifier.checkPermissions(login[0], login[1], out reason);
                Console.WriteLine("{0}: {1} ({2})", login[0], ok ? "accepted" : "refused", reason);
            }
        }
        finally
        {
            communicator.destroy();
        }
    }
}
