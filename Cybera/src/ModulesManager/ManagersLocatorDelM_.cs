/*
 * Eight idempotent lookup calls on a remote locator find box-module factory creators, modules for
 * interaction, setting modules and arbitrary objects. Each request carries a single argument: a
 * BoxType struct, a creator proxy or a string. Each reply is either one proxy or a sequence of
 * proxies. A sequence is decoded by reading a checked element count, allocating an array of that
 * length, and reading each proxy in order. No operation declares user exceptions, so any that the
 * server sends reaches the caller as UnknownUserException. Every call reclaims its Outgoing from
 * handler__ in finally.
 */
namespace Cybera.ModulesManager
{
  using _System = global::System;
  using _Microsoft = global::Microsoft;

  [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  public sealed class ManagersLocatorDelM_ : Ice.ObjectDelM_, ManagersLocatorDel_
  {
    public Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      // Idempotent mode permits the runtime to resend this lookup after certain connection
      // failures.
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findAllBoxModuleCreatorsWithBoxType", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // A BoxType struct is sent by value and has no null form, so a default-constructed
          // BoxType is written instead. The server then receives default field values rather than
          // a missing argument.
          if(moduleType == null)
          {
            Cybera.Modules.BoxType tmp__ = new Cybera.Modules.BoxType();
            tmp__.write__(os__);
          }
          else
          {
            moduleType.write__(os__);
          }
        }
        catch(Ice.LocalException ex__)
        {
          // Marshaling failures go to abort before invoke, so no request leaves the client.
          outg__.abort(ex__);
        }
        // A false result means the reply carries a user exception in place of the creator array.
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
          Cybera.Modules.BoxModuleFactoryCreatorPrx[] ret__;
          {
            // readAndCheckSeqSize reads the count and rejects it if the remaining bytes cannot
            // hold that many elements at the given 2 bytes each. For example, a count of 1,000
            // with 500 bytes left fails here (1,000 × 2 > 500) instead of allocating a
            // 1,000-element array.
            int sz__ = is__.readAndCheckSeqSize(2);
            // An empty sequence yields a zero-length array, never null.
            ret__ = new Cybera.Modules.BoxModuleFactoryCreatorPrx[sz__];
            for(int i__ = 0; i__ < sz__; ++i__)
            {
              // Elements are read in wire order, so index i matches the server's i-th entry; any
              // single entry can still be a null proxy.
              ret__[i__] = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(is__);
            }
          }
          is__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          // Wrapping with false marks a failure that happened after the lookup had already been
          // sent.
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outg__);
      }
    }

    /// <summary>
    /// Sends one creator proxy and receives a sequence of ModuleForInteractionPrx, decoded with the
    /// same checked-count loop as findAllBoxModuleCreatorsWithBoxType.
    /// </summary>
    public Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findAllModulesForInteraction", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // A null creator is written as a null proxy, so the server sees it as null.
          Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, creator);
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
          Cybera.Modules.ModuleForInteractionPrx[] ret__;
          {
            int sz__ = is__.readAndCheckSeqSize(2);
            ret__ = new Cybera.Modules.ModuleForInteractionPrx[sz__];
            for(int i__ = 0; i__ < sz__; ++i__)
            {
              ret__[i__] = Cybera.Modules.ModuleForInteractionPrxHelper.read__(is__);
            }
          }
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
    /// Returns untyped Ice.ObjectPrx values, so callers must narrow each one to a specific
    /// interface themselves, unlike the typed results of the other lookups here.
    /// </summary>
    public Ice.ObjectPrx[] findAllObjectsWithType(string type, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findAllObjectsWithType", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // The type string is the only argument; a null string is sent as an empty one.
          os__.writeString(type);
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
          Ice.ObjectPrx[] ret__;
          {
            // Applies the same count check as above, with the same two-byte-per-element floor.
            int sz__ = is__.readAndCheckSeqSize(2);
            ret__ = new Ice.ObjectPrx[sz__];
            for(int i__ = 0; i__ < sz__; ++i__)
            {
              // readProxy returns Ice.ObjectPrx directly, without a typed helper.
              ret__[i__] = is__.readProxy();
            }
          }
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
    /// Single-result counterpart of findAllBoxModuleCreatorsWithBoxType, with the same null
    /// handling for BoxType on the request side.
    /// </summary>
    public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findBoxModuleCreatorByBoxType", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          // As above, null is replaced by a default-constructed BoxType before writing.
          if(moduleType == null)
          {
            Cybera.Modules.BoxType tmp__ = new Cybera.Modules.BoxType();
            tmp__.write__(os__);
          }
          else
          {
            moduleType.write__(os__);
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
          Cybera.Modules.BoxModuleFactoryCreatorPrx ret__;
          // The decoded proxy may be null, so callers should check it before use.
          ret__ = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(is__);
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
    /// Finds one creator by a string identifier. The request and reply have the same shape as
    /// findBoxModuleCreatorByBoxType, apart from the string argument.
    /// </summary>
    public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findBoxModuleCreatorByIdentifier", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          os__.writeString(identifier);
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
          Cybera.Modules.BoxModuleFactoryCreatorPrx ret__;
          ret__ = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(is__);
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
    /// Single-result counterpart of findAllModulesForInteraction: it sends the creator proxy and
    /// decodes one proxy instead of a sequence.
    /// </summary>
    public Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findModuleForInteraction", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, creator);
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
          Cybera.Modules.ModuleForInteractionPrx ret__;
          ret__ = Cybera.Modules.ModuleForInteractionPrxHelper.read__(is__);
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
    /// Single-result, untyped counterpart of findAllObjectsWithType.
    /// </summary>
    public Ice.ObjectPrx findObjectByType(string type, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findObjectByType", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          os__.writeString(type);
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
          Ice.ObjectPrx ret__;
          // readProxy yields Ice.ObjectPrx, so getting a typed proxy needs a cast by the caller.
          ret__ = is__.readProxy();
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
    /// Sends a property Ice id string and reads back one SettingModulePrx through its helper; the
    /// result may be null.
    /// </summary>
    public Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outg__ = handler__.getOutgoing("findSettingModule", Ice.OperationMode.Idempotent, context__);
      try
      {
        IceInternal.BasicStream os__ = outg__.ostr();
        try
        {
          os__.writeString(propertyIceId);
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
          Cybera.Modules.SettingModulePrx ret__;
          ret__ = Cybera.Modules.SettingModulePrxHelper.read__(is__);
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
