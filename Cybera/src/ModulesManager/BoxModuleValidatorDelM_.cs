/*
 * Asks the server to validate the box module named by an identity string, and returns nothing on
 * success. Failure reaches the caller as one of five declared user exceptions, each rethrown
 * unchanged, or as UnknownUserException for any other user exception. The empty reply is skipped
 * without an isEmpty test. The Outgoing borrowed from handler__ is reclaimed in finally.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public sealed class BoxModuleValidatorDelM_ : Ice.ObjectDelM_, BoxModuleValidatorDel_
  {
    public void validate(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Idempotent mode lets the runtime resend a validation request after certain connection
      // failures.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("validate", Ice.OperationMode.Idempotent, context__);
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
              // Each declared type is rethrown by a bare throw. A newly declared exception needs
              // its own clause placed before the Ice.UserException catch, or it will be converted
              // to UnknownUserException.
              outg__.throwUserException();
            }
            catch(Cybera.Modules.BadValueError)
            {
              throw;
            }
            catch(Cybera.Modules.BadParamsError)
            {
              throw;
            }
            catch(Cybera.Modules.NoConnectionInSocketError)
            {
              throw;
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
              throw;
            }
            catch(BoxModuleNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              // Only exceptions outside the five declared types reach this clause.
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
