/*
 * Two non-idempotent output calls. startProgress sends a progress-task proxy with a name and a
 * hint and returns a progress-bar proxy. writeMsg sends a typed message with a name and text.
 * startProgress always decodes a reply encapsulation, while writeMsg first checks whether the
 * reply stream holds any data and skips all reply handling when it is empty. Both borrow an
 * Outgoing from handler__ and reclaim it in finally.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  public sealed class OutputDelM_ : Ice.ObjectDelM_, OutputDel_
  {
    public ProgressBarPrx startProgress(Cybera.Modules.ProgressTaskPrx task, string name, string hint, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Normal mode, so this call does not get the automatic resend the runtime allows for
      // idempotent operations.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("startProgress", Ice.OperationMode.Normal, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The writes go in the order task proxy, name, hint, which must match the order the
          // server reads them.
          Cybera.Modules.ProgressTaskPrxHelper.write__(os__, task);
          os__.writeString(name);
          os__.writeString(hint);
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
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream is__ = outg__.istr();
          is__.startReadEncaps();
          ProgressBarPrx ret__;
          // The returned proxy is null whenever the server sends a null proxy.
          ret__ = ProgressBarPrxHelper.read__(is__);
          is__.endReadEncaps();
          return ret__;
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

    public void writeMsg(MsgType type, string name, string message, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("writeMsg", Ice.OperationMode.Normal, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The enum travels as one byte. The second argument is an exclusive upper limit, so any
          // cast value of 4 or more makes marshaling fail, and the failure goes to abort.
          os__.writeByte((byte)type, 4);
          os__.writeString(name);
          os__.writeString(message);
        }
        catch(Ice.LocalException ex__)
        {
          outg__.abort(ex__);
        }
        bool ok__ = outg__.invoke();
        // An empty reply stream leaves nothing to decode, so the exception check and the
        // encapsulation skip below are both bypassed.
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
            // A non-empty successful reply still holds an empty encapsulation, which must be
            // consumed.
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
