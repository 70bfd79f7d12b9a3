/*
 * Three idempotent queries each send one box-module identity string and read back one value: an
 * int project identifier, a hint string or a label string. All three follow one pattern. Borrow an
 * Outgoing from handler__, write the identity and invoke. Let BoxModuleNotExistError through and
 * convert any other user exception. Then open the reply encapsulation, read the single value and
 * close it. The Outgoing is reclaimed in finally, including when decoding throws.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  public sealed class BoxModuleProjectInformationDelM_ : Ice.ObjectDelM_, BoxModuleProjectInformationDel_
  {
    public int getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getProjectIdentifier", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The identity is the only request argument; if writing it throws, abort is called and
          // nothing is sent.
          os__.writeString(boxModuleIceIdentity);
        }
        catch(Ice.LocalException ex__)
        {
          outg__.abort(ex__);
        }
        bool ok__ = outg__.invoke();
        try
        {
          // When invoke returns false, the reply holds an exception rather than the int, so the
          // read below must not run.
          if(!ok__)
          {
            try
            {
              outg__.throwUserException();
            }
            catch(BoxModuleNotExistError)
            {
              // A bare throw keeps the declared exception's original stack trace for the caller.
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream is__ = outg__.istr();
          is__.startReadEncaps();
          int ret__;
          // The int is read between startReadEncaps and endReadEncaps because the result sits
          // inside the reply's encapsulation.
          ret__ = is__.readInt();
          is__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          // Decoding errors here arise after the request reached the server, which is why the
          // wrapper's retry flag is false.
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }

    /// <summary>
    /// Same flow as getProjectIdentifier, except for the operation name and a string result.
    /// </summary>
    public string getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getUserHint", Ice.OperationMode.Idempotent, context__);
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
          IceInternal.BasicStream is__ = outg__.istr();
          is__.startReadEncaps();
          string ret__;
          // The Ice stream decodes a zero-length string as an empty string, not null.
          ret__ = is__.readString();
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

    /// <summary>
    /// Same as getUserHint, but it sends the operation name getUserLabel.
    /// </summary>
    public string getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getUserLabel", Ice.OperationMode.Idempotent, context__);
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
          IceInternal.BasicStream is__ = outg__.istr();
          is__.startReadEncaps();
          string ret__;
          ret__ = is__.readString();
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
  }
}
