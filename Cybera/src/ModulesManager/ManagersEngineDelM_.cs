/*
 * Six idempotent calls with no arguments each return a proxy to another remote service: the
 * locker, manager, validator, locator, output and project-information interfaces. No operation
 * takes parameters, so the request stream is never written and invoke follows right after an
 * Outgoing is borrowed from handler__. Each reply holds one proxy, read inside an encapsulation
 * through the matching PrxHelper.read__ to give a typed proxy. No user exceptions are declared, so
 * any that the server sends becomes UnknownUserException. The Outgoing is returned to handler__ in
 * finally on every path.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  public sealed class ManagersEngineDelM_ : Ice.ObjectDelM_, ManagersEngineDel_
  {
    public BoxModuleLockerPrx getBoxModuleLocker(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // No ostr call is needed: an operation without in-parameters sends only its name, mode and
      // context.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getBoxModuleLocker", Ice.OperationMode.Idempotent, context__);
      try
      {
        // A false result can only mean an undeclared user exception, because getBoxModuleLocker
        // declares none.
        bool ok__ = outg__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
              // throwUserException decodes and throws the exception, and the catch below turns it
              // into UnknownUserException keyed by ice_name.
              outg__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream is__ = outg__.istr();
          is__.startReadEncaps();
          BoxModuleLockerPrx ret__;
          // BoxModuleLockerPrxHelper.read__ turns the encoded proxy into a typed
          // BoxModuleLockerPrx; a null proxy on the wire yields null.
          ret__ = BoxModuleLockerPrxHelper.read__(is__);
          is__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          // The false flag records that the request had already been sent when the local failure
          // happened.
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }

    /// <summary>
    /// Same shape as getBoxModuleLocker; only the operation name and the helper that reads the
    /// proxy differ.
    /// </summary>
    public BoxModuleManagerPrx getBoxModuleManager(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getBoxModuleManager", Ice.OperationMode.Idempotent, context__);
      try
      {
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
          BoxModuleManagerPrx ret__;
          ret__ = BoxModuleManagerPrxHelper.read__(is__);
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
    /// Same shape again, but it decodes a BoxModuleValidatorPrx.
    /// </summary>
    public BoxModuleValidatorPrx getBoxModuleValidator(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getBoxModuleValidator", Ice.OperationMode.Idempotent, context__);
      try
      {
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
          BoxModuleValidatorPrx ret__;
          ret__ = BoxModuleValidatorPrxHelper.read__(is__);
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
    /// Same pattern, decoding a ManagersLocatorPrx through ManagersLocatorPrxHelper.
    /// </summary>
    public ManagersLocatorPrx getManagersLocator(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getManagersLocator", Ice.OperationMode.Idempotent, context__);
      try
      {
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
          ManagersLocatorPrx ret__;
          ret__ = ManagersLocatorPrxHelper.read__(is__);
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
    /// The server dispatches on the string getOutputInterface, so it must match the server's
    /// operation name exactly, whatever the C# return type is called.
    /// </summary>
    public OutputPrx getOutputInterface(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getOutputInterface", Ice.OperationMode.Idempotent, context__);
      try
      {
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
          OutputPrx ret__;
          ret__ = OutputPrxHelper.read__(is__);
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
    /// As with getOutputInterface, the server matches the wire name getProjectInformation,
    /// independent of the BoxModuleProjectInformationPrx return type.
    /// </summary>
    public BoxModuleProjectInformationPrx getProjectInformation(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("getProjectInformation", Ice.OperationMode.Idempotent, context__);
      try
      {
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
          BoxModuleProjectInformationPrx ret__;
          ret__ = BoxModuleProjectInformationPrxHelper.read__(is__);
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
