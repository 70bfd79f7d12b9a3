namespace Cybera.Modules
{
  using System;
  using System.Runtime.InteropServices;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [System.Runtime.InteropServices.ComVisible(false)]
  public sealed class ProgressTaskPrxHelper : Ice.ObjectPrxHelperBase, ProgressTaskPrx
  {
    private const string __getValue_name = "getValue";
    
    public float getValue(out string message)
    {
      return getValue(out message, null, false);
    }
    
    public float getValue(out string message, System.Collections.Generic.Dictionary<string, string> context__)
    {
      return getValue(out message, context__, true);
    }
    
    private float getValue(out string message, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
      if(explicitContext__ && context__ == null)
      {
        context__ = Ice.ObjectPrxHelperBase.emptyContext_;
      }
      int cnt = 0;
      while(true)
      {
        Ice.ObjectDel_ delBase = null;
        try
        {
          checkTwowayOnly__(__getValue_name);
          delBase = getDelegate__(false);
          ProgressTaskDel_ del = (ProgressTaskDel_)delBase;
          return del.getValue(out message, context__);
        }
        catch(IceInternal.LocalExceptionWrapper ex)
        {
          handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
        }
        catch(Ice.LocalException ex)
        {
          handleException__(delBase, ex, true, ref cnt);
        }
      }
    }
    
    private const string __stop_name = "stop";
    
    public void stop()
    {
      stop(null, false);
    }
    
    public void stop(System.Collections.Generic.Dictionary<string, string> context__)
    {
      stop(context__, true);
    }
    
    private void stop(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
      if(explicitContext__ && context__ == null)
      {
        context__ = Ice.ObjectPrxHelperBase.emptyContext_;
      }
      int cnt = 0;
      while(true)
      {
        Ice.ObjectDel_ delBase = null;
        try
        {
          delBase = getDelegate__(false);
          ProgressTaskDel_ del = (ProgressTaskDel_)delBase;
          del.stop(context__);
          return;
        }
        catch(IceInternal.LocalExceptionWrapper ex)
        {
          handleExceptionWrapper__(delBase, ex);
        }
        catch(Ice.LocalException ex)
        {
          handleException__(delBase, ex, true, ref cnt);
        }
      }
    }

    public Ice.AsyncResult<Callback_ProgressTask_getValue> begin_getValue()
    {
      return begin_getValue(null, false, null, null);
    }
    
    public Ice.AsyncResult<Callback_ProgressTask_getValue> begin_getValue(System.Collections.Generic.Dictionary<string, string> ctx__)
    {
      return begin_getValue(ctx__, true, null, null);
    }
    
    public Ice.AsyncResult begin_getValue(Ice.AsyncCallback cb__, object cookie__)
    {
      return begin_getValue(null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_getValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
      return begin_getValue(ctx__, true, cb__, cookie__);
    }
    
    public float end_getValue(out string message, Ice.AsyncResult r__)
    {
      IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
      IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getValue_name);
      if(!outAsync__.wait__())
      {
        try
        {
          outAsync__.throwUserException__();
        }
        catch(Ice.UserException ex__)
        {
          throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
        }
      }
      float ret__;
      IceInternal.BasicStream inS__ = outAsync__.istr__;
      inS__.startReadEncaps();
      message = inS__.readString();
      ret__ = inS__.readFloat();
      inS__.endReadEncaps();
      return ret__;
    }
    
    private Ice.AsyncResult<Callback_ProgressTask_getValue> begin_getValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
      checkAsyncTwowayOnly__(__getValue_name);
      IceInternal.TwowayOutgoingAsync<Callback_ProgressTask_getValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ProgressTask_getValue>(this, __getValue_name, getValue_completed__, cookie__);
      if(cb__ != null)
      {
        result__.whenCompletedWithAsyncCallback(cb__);
      }
      try
      {
        result__.prepare__(__getValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
        IceInternal.BasicStream os__ = result__.ostr__;
        os__.endWriteEncaps();
        result__.send__(true);
      }
      catch(Ice.LocalException ex__)
      {
        result__.exceptionAsync__(ex__);
      }
      return result__;
    }
    
    private void getValue_completed__(Ice.AsyncResult r__, Callback_ProgressTask_getValue cb__, Ice.ExceptionCallback excb__)
    {
      string message;
      float ret__;
      try
      {
        ret__ = end_getValue(out message, r__);
      }
      catch(Ice.Exception ex__)
      {
        if(excb__ != null)
        {
          excb__(ex__);
        }
        return;
      }
      if(cb__ != null)
      {
        cb__(ret__, message);
      }
    }

    public Ice.AsyncResult<Callback_ProgressTask_stop> begin_stop()
    {
      return begin_stop(null, false, null, null);
    }
    
    public Ice.AsyncResult<Callback_ProgressTask_stop> begin_stop(System.Collections.Generic.Dictionary<string, string> ctx__)
    {
      return begin_stop(ctx__, true, null, null);
    }
    
    public Ice.AsyncResult begin_stop(Ice.AsyncCallback cb__, object cookie__)
    {
      return begin_stop(null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_stop(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
      return begin_stop(ctx__, true, cb__, cookie__);
    }
    
    public void end_stop(Ice.AsyncResult r__)
    {
      end__(r__, __stop_name);
    }
    
    private Ice.AsyncResult<Callback_ProgressTask_stop> begin_stop(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
      IceInternal.OnewayOutgoingAsync<Callback_ProgressTask_stop> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ProgressTask_stop>(this, __stop_name, stop_completed__, cookie__);
      if(cb__ != null)
      {
        result__.whenCompletedWithAsyncCallback(cb__);
      }
      try
      {
        result__.prepare__(__stop_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
        IceInternal.BasicStream os__ = result__.ostr__;
        os__.endWriteEncaps();
        result__.send__(true);
      }
      catch(Ice.LocalException ex__)
      {
        result__.exceptionAsync__(ex__);
      }
      return result__;
    }
    
    private void stop_completed__(Callback_ProgressTask_stop cb__)
    {
      if(cb__ != null)
      {
        cb__();
      }
    }
    
    public static ProgressTaskPrx checkedCast(Ice.ObjectPrx b)
    {
      if(b == null)
      {
        return null;
      }
      ProgressTaskPrx r = b as ProgressTaskPrx;
      if(r == null && b.ice_isA("::Cybera::Modules::ProgressTask"))
      {
        ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
        h.copyFrom__(b);
        r = h;
      }
      return r;
    }
    
    public static ProgressTaskPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
    {
      if(b == null)
      {
        return null;
      }
      ProgressTaskPrx r = b as ProgressTaskPrx;
      if(r == null && b.ice_isA("::Cybera::Modules::ProgressTask", ctx))
      {
        ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
        h.copyFrom__(b);
        r = h;
      }
      return r;
    }
    
    public static ProgressTaskPrx checkedCast(Ice.ObjectPrx b, string f)
    {
      if(b == null)
      {
        return null;
      }
      Ice.ObjectPrx bb = b.ice_facet(f);
      try
      {
        if(bb.ice_isA("::Cybera::Modules::ProgressTask"))
        {
          ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
          h.copyFrom__(bb);
          return h;
        }
      }
      catch(Ice.FacetNotExistException)
      {
      }
      return null;
    }
    
    public static ProgressTaskPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
    {
      if(b == null)
      {
        return null;
      }
      Ice.ObjectPrx bb = b.ice_facet(f);
      try
      {
        if(bb.ice_isA("::Cybera::Modules::ProgressTask", ctx))
        {
          ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
          h.copyFrom__(bb);
          return h;
        }
      }
      catch(Ice.FacetNotExistException)
      {
      }
      return null;
    }

    public static ProgressTaskPrx uncheckedCast(Ice.ObjectPrx b)
    {
      if(b == null)
      {
        return null;
      }
      ProgressTaskPrx r = b as ProgressTaskPrx;
      if(r == null)
      {
        ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
        h.copyFrom__(b);
        r = h;
      }
      return r;
    }
    
    public static ProgressTaskPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
      if(b == null)
      {
        return null;
      }
      Ice.ObjectPrx bb = b.ice_facet(f);
      ProgressTaskPrxHelper h = new ProgressTaskPrxHelper();
      h.copyFrom__(bb);
      return h;
    }
    
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
      return new ProgressTaskDelM_();
    }
    
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
      return new ProgressTaskDelD_();
    }
    
    public static void write__(IceInternal.BasicStream os__, ProgressTaskPrx v__)
    {
      os__.writeProxy(v__);
    }
    
    public static ProgressTaskPrx read__(IceInternal.BasicStream is__)
    {
      Ice.ObjectPrx proxy = is__.readProxy();
      if(proxy != null)
      {
        ProgressTaskPrxHelper result = new ProgressTaskPrxHelper();
        result.copyFrom__(proxy);
        return result;
      }
      return null;
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [System.Runtime.InteropServices.ComVisible(false)]
  public sealed class BoxModuleDelM_ : Ice.ObjectDelM_, BoxModuleDel_
  {
    public PropertyInfo[] getAdditionalProperties(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getAdditionalProperties", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          PropertyInfo[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(9);
            ret__ = new PropertyInfo[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = new PropertyInfo();
              ret__[i__].read__(inS__);
            }
          }
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public SocketInfo[] getAdditionalSockets(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getAdditionalSockets", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          SocketInfo[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(7);
            ret__ = new SocketInfo[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = new SocketInfo();
              ret__[i__].read__(inS__);
            }
          }
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public BoxModulePrx[] getConnections(string socketName, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getConnections", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(socketName);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          BoxModulePrx[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(2);
            ret__ = new BoxModulePrx[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = BoxModulePrxHelper.read__(inS__);
            }
          }
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public string[] getDefaultUserLabel(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getDefaultUserLabel", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          string[] ret__ = inS__.readStringSeq();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public DynamicHelpItem[] getDynamicHelpItems(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getDynamicHelpItems", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          DynamicHelpItem[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(3);
            ret__ = new DynamicHelpItem[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = new DynamicHelpItem();
              ret__[i__].read__(inS__);
            }
          }
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public Ice.ObjectPrx getFunctions(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getFunctions", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          Ice.ObjectPrx ret__ = inS__.readProxy();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public string[] getFunctionsIceIds(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getFunctionsIceIds", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          string[] ret__ = inS__.readStringSeq();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public ModulesAskingForCreation[] getModulesAskingForCreation(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getModulesAskingForCreation", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          ModulesAskingForCreation[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(4);
            ret__ = new ModulesAskingForCreation[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = new ModulesAskingForCreation();
              ret__[i__].read__(inS__);
            }
          }
          inS__.readPendingObjects();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public BoxModuleFactoryPrx getMyFactory(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getMyFactory", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          BoxModuleFactoryPrx ret__ = BoxModuleFactoryPrxHelper.read__(inS__);
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public PropertyValue getProperty(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getProperty", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(propertyName);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          PropertyValue ret__;
          IceInternal.ParamPatcher<PropertyValue> ret__PP = new IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
          inS__.readObject(ret__PP);
          inS__.readPendingObjects();
          inS__.endReadEncaps();
          try
          {
            ret__ = (PropertyValue)ret__PP.value;
          }
          catch(System.InvalidCastException)
          {
            ret__ = null;
            IceInternal.Ex.throwUOE(ret__PP.type(), ret__PP.value.ice_id());
          }
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public SelectString[] getPropertyOptions(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getPropertyOptions", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(propertyName);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          SelectString[] ret__;
          {
            int sz__ = inS__.readAndCheckSeqSize(3);
            ret__ = new SelectString[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
              ret__[i__] = new SelectString();
              ret__[i__].read__(inS__);
            }
          }
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public bool isPropertySet(string propertyName, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("isPropertySet", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(propertyName);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          bool ret__ = inS__.readBool();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public void removeConnection(string socketName, string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("removeConnection", Ice.OperationMode.Normal, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(socketName);
          os__.writeString(boxModuleIceIdentity);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(ConnectionNotExistError)
            {
              throw;
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outS__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public void runAction(string actionName, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("runAction", Ice.OperationMode.Normal, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(actionName);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(BadParamsError)
            {
              throw;
            }
            catch(BoxRuntimeError)
            {
              throw;
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(NeedConnectedSocketError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outS__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public void setConnection(string socketName, BoxModulePrx otherModule, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("setConnection", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(socketName);
          BoxModulePrxHelper.write__(os__, otherModule);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(BadTypeError)
            {
              throw;
            }
            catch(ConnectionExistsError)
            {
              throw;
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outS__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public void setProperty(string propertyName, PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("setProperty", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeString(propertyName);
          os__.writeObject(value);
          os__.writePendingObjects();
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(BadTypeError)
            {
              throw;
            }
            catch(BadValueError)
            {
              throw;
            }
            catch(NameNotExistError)
            {
              throw;
            }
            catch(ReadOnlyError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outS__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
    
    public void validate(System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("validate", Ice.OperationMode.Idempotent, context__);
      try
      {
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(BoxRuntimeError)
            {
              throw;
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          outS__.istr().skipEmptyEncaps();
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
  [System.Runtime.InteropServices.ComVisible(false)]
  public sealed class EntityDelM_ : Ice.ObjectDelM_, EntityDel_
  {
    public string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
      IceInternal.Outgoing outS__ = handler__.getOutgoing("getLabel", Ice.OperationMode.Idempotent, context__);
      try
      {
        try
        {
          IceInternal.BasicStream os__ = outS__.ostr();
          os__.writeStringSeq(localePrefs);
        }
        catch(Ice.LocalException ex__)
        {
          outS__.abort(ex__);
        }
        bool ok__ = outS__.invoke();
        try
        {
          if(!ok__)
          {
            try
            {
                outS__.throwUserException();
            }
            catch(Ice.UserException ex__)
            {
              throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
          }
          IceInternal.BasicStream inS__ = outS__.istr();
          inS__.startReadEncaps();
          string ret__ = inS__.readString();
          inS__.endReadEncaps();
          return ret__;
        }
        catch(Ice.LocalException ex__)
        {
          throw new IceInternal.LocalExceptionWrapper(ex__, false);
        }
      }
      finally
      {
        handler__.reclaimOutgoing(outS__);
      }
    }
  }
}
