/*
 * Asks a remote manager to clone a box module and its children, and returns the proxy of the new
 * module. Arguments go into the request stream in a fixed order: the module proxy, the
 * add-to-project flag, a jagged proxy array and then a flat proxy array. The server must read them
 * back in that same order. The reply holds a single proxy inside an encapsulation. No user
 * exception is declared, so any that the server sends becomes UnknownUserException.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public sealed class BoxModuleManagerDelM_ : Ice.ObjectDelM_, BoxModuleManagerDel_
  {
    public Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Normal mode, not idempotent, so this call does not get the automatic resend the runtime
      // allows for idempotent operations.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("CloneBoxModuleWithChilds", Ice.OperationMode.Normal, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          Cybera.Modules.BoxModulePrxHelper.write__(os__, boxModule);
          os__.writeBool(addToProject);
          // A null array is sent as size 0, which looks the same on the wire as an empty one. For
          // variables = [[a, b], [c]], the outer size 2 is written first, then each inner array
          // through BoxModuleSeqHelper.write.
          if(variables == null)
          {
            os__.writeSize(0);
          }
          else
          {
            os__.writeSize(variables.Length);
            for(int ix__ = 0; ix__ < variables.Length; ++ix__)
            {
              global::Cybera.ModulesManager.BoxModuleSeqHelper.write(os__, variables[ix__]);
            }
          }
          // The flat array follows the jagged one. Each element is written as a single proxy, and
          // a null array again becomes size 0.
          if(variableValues == null)
          {
            os__.writeSize(0);
          }
          else
          {
            os__.writeSize(variableValues.Length);
            for(int ix__ = 0; ix__ < variableValues.Length; ++ix__)
            {
              Cybera.Modules.BoxModulePrxHelper.write__(os__, variableValues[ix__]);
            }
          }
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
          Cybera.Modules.BoxModulePrx ret__;
          // A null proxy in the reply reads back as null, so callers must be ready for a null
          // clone result.
          ret__ = Cybera.Modules.BoxModulePrxHelper.read__(is__);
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
