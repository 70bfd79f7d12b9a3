/*
 * Sends the lock and unlock requests for a box module named by an identity string, and handles
 * their replies. Each call borrows an Outgoing from handler__, writes the identity into its
 * request stream, and invokes the request. On failure it rethrows the declared
 * BoxModuleNotExistError or converts any other user exception; on success it skips the empty
 * reply. The Outgoing goes back to handler__ in finally on every path. Both operations are marked
 * idempotent, which lets the Ice runtime resend them after some connection failures.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public sealed class BoxModuleLockerDelM_ : Ice.ObjectDelM_, BoxModuleLockerDel_
  {
    public void lockBoxModule(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Once the Outgoing is borrowed here, every exit below, including thrown exceptions, must
      // pass through the finally that reclaims it.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("lockBoxModule", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The Ice stream writes a null string as an empty one, so the server cannot tell null
          // from empty.
          os__.writeString(boxModuleIceIdentity);
        }
        catch(Ice.LocalException ex__)
        {
          // A marshaling failure goes to abort before invoke is reached, so the request is never
          // sent.
          outg__.abort(ex__);
        }
        // invoke returns false when the server answered with a user exception instead of a normal
        // reply.
        bool ok__ = outg__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
              // throwUserException decodes and throws the exception held in the reply; only
              // BoxModuleNotExistError passes through unchanged.
              outg__.throwUserException();
            }
            catch(BoxModuleNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              // Any user exception this operation does not declare becomes UnknownUserException,
              // which keeps the original type id from ice_name.
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          // Unlike void calls without user exceptions, this reply is always expected to hold an
          // empty encapsulation, so it is skipped without an isEmpty check.
          outg__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          // Local failures after invoke are wrapped with a false flag, marking that the request
          // had already gone out and cannot be resent as if unsent.
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }

    /// <summary>
    /// Follows exactly the same request and reply handling as lockBoxModule; only the operation
    /// name sent to the server differs.
    /// </summary>
    public void unlockBoxModule(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("unlockBoxModule", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          os__.writeString(boxModuleIceIdentity);
        }
        catch(Ice.LocalException ex__)
        {
          outg__.abort(ex__);
        }
        bool ok__ = outg__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
              outg__.throwUserException();
            }
            catch(BoxModuleNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outg__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }
  }
}
