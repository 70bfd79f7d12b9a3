/*
 * Two void calls on a remote progress bar. done is a normal-mode call with no arguments, and
 * setValue is an idempotent call that sends a float and a message. Neither declares user
 * exceptions, and both skip all reply processing when the reply stream is empty. Otherwise they
 * convert any user exception to UnknownUserException and consume the empty encapsulation. The
 * Outgoing borrowed from handler__ is reclaimed in finally.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public sealed class ProgressBarDelM_ : Ice.ObjectDelM_, ProgressBarDel_
  {
    public void done(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // No request stream is written because done takes no arguments. Normal mode keeps it out of
      // the automatic resends that setValue may get.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("done", Ice.OperationMode.Normal, context__);
      try
      {
        bool ok__ = outg__.invoke();
        // With no reply bytes there is nothing to check or skip, so the whole block is passed
        // over.
        if(!outg__.istr().isEmpty())
        {
          try
          {
            if(!ok__)
            {
              try
              {
                outg__.throwUserException();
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
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }

    public void setValue(float value, string message, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Unlike done, setValue is idempotent, which lets the runtime resend it after some
      // connection failures.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("setValue", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The float is written as-is; no range check happens on this side, so NaN or any
          // magnitude passes through to the server.
          os__.writeFloat(value);
          os__.writeString(message);
        }
        catch(Ice.LocalException ex__)
        {
          outg__.abort(ex__);
        }
        bool ok__ = outg__.invoke();
        // Same empty-stream test as in done: with no reply bytes, no exception decoding or
        // encapsulation skip takes place.
        if(!outg__.istr().isEmpty())
        {
          try
          {
            if(!ok__)
            {
              try
              {
                outg__.throwUserException();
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
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }
  }
}
