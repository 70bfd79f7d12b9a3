namespace Cybera
{

  namespace Modules
  {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public sealed class BoolTPrxHelper : Ice.ObjectPrxHelperBase, BoolTPrx
    {
      #region Synchronous operations

      private const string __getBoolValue_name = "getBoolValue";
      private const string __getDoubleValue_name = "getDoubleValue";
      private const string __getFloatValue_name = "getFloatValue";
      private const string __getIntValue_name = "getIntValue";
      private const string __getLongValue_name = "getLongValue";
      private const string __getShortValue_name = "getShortValue";
      private const string __getStringValue_name = "getStringValue";

      public bool getBoolValue()
      {
        return getBoolValue(null, false);
      }

      public bool getBoolValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getBoolValue(context__, true);
      }

      private bool getBoolValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getBoolValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getBoolValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public double getDoubleValue()
      {
        return getDoubleValue(null, false);
      }

      public double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getDoubleValue(context__, true);
      }

      private double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getDoubleValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getDoubleValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public float getFloatValue()
      {
        return getFloatValue(null, false);
      }

      public float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getFloatValue(context__, true);
      }

      private float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getFloatValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getFloatValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public int getIntValue()
      {
        return getIntValue(null, false);
      }

      public int getIntValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getIntValue(context__, true);
      }

      private int getIntValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getIntValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getIntValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public long getLongValue()
      {
        return getLongValue(null, false);
      }

      public long getLongValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getLongValue(context__, true);
      }

      private long getLongValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getLongValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getLongValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public short getShortValue()
      {
        return getShortValue(null, false);
      }

      public short getShortValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getShortValue(context__, true);
      }

      private short getShortValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getShortValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getShortValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      public string getStringValue()
      {
        return getStringValue(null, false);
      }

      public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
      {
        return getStringValue(context__, true);
      }

      private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
      {
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        int cnt__ = 0;
        while(true)
        {
          Ice.ObjectDel_ delBase__ = null;
          try
          {
            checkTwowayOnly__(__getStringValue_name);
            delBase__ = getDelegate__(false);
            BoolTDel_ del__ = (BoolTDel_)delBase__;
            return del__.getStringValue(context__);
          }
          catch(IceInternal.LocalExceptionWrapper ex__)
          {
            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
          }
          catch(Ice.LocalException ex__)
          {
            handleException__(delBase__, ex__, true, ref cnt__);
          }
        }
      }
      #endregion

      #region Asynchronous operations

      public Ice.AsyncResult<Callback_BoolTInterface_getBoolValue> begin_getBoolValue()
      {
        return begin_getBoolValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_BoolTInterface_getBoolValue> begin_getBoolValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getBoolValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getBoolValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getBoolValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getBoolValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getBoolValue(ctx__, true, cb__, cookie__);
      }

      public bool end_getBoolValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoolValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        bool ret__;
        ret__ = is__.readBool();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_BoolTInterface_getBoolValue> begin_getBoolValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getBoolValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_BoolTInterface_getBoolValue> result = new IceInternal.TwowayOutgoingAsync<Callback_BoolTInterface_getBoolValue>(this, __getBoolValue_name, getBoolValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getBoolValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getBoolValue_completed__(Ice.AsyncResult r__, Callback_BoolTInterface_getBoolValue cb__, Ice.ExceptionCallback excb__)
      {
        bool ret__;
        try
        {
            ret__ = end_getBoolValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
      {
        return begin_getDoubleValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getDoubleValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getDoubleValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getDoubleValue(ctx__, true, cb__, cookie__);
      }

      public double end_getDoubleValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        double ret__;
        ret__ = is__.readDouble();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getDoubleValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
      {
        double ret__;
        try
        {
            ret__ = end_getDoubleValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
      {
        return begin_getFloatValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getFloatValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getFloatValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getFloatValue(ctx__, true, cb__, cookie__);
      }

      public float end_getFloatValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFloatValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        float ret__;
        ret__ = is__.readFloat();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getFloatValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> result = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, getFloatValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getFloatValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getFloatValue_completed__(Ice.AsyncResult r__, Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
      {
        float ret__;
        try
        {
            ret__ = end_getFloatValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue()
      {
        return begin_getIntValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getIntValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getIntValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getIntValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getIntValue(ctx__, true, cb__, cookie__);
      }

      public int end_getIntValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIntValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        int ret__;
        ret__ = is__.readInt();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getIntValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue> result = new IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue>(this, __getIntValue_name, getIntValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getIntValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getIntValue_completed__(Ice.AsyncResult r__, Callback_IntTInterface_getIntValue cb__, Ice.ExceptionCallback excb__)
      {
        int ret__;
        try
        {
            ret__ = end_getIntValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue()
      {
        return begin_getLongValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getLongValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getLongValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getLongValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getLongValue(ctx__, true, cb__, cookie__);
      }

      public long end_getLongValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLongValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        long ret__;
        ret__ = is__.readLong();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getLongValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue> result = new IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue>(this, __getLongValue_name, getLongValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getLongValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getLongValue_completed__(Ice.AsyncResult r__, Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
      {
        long ret__;
        try
        {
            ret__ = end_getLongValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_ShortTInterface_getShortValue> begin_getShortValue()
      {
        return begin_getShortValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_ShortTInterface_getShortValue> begin_getShortValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getShortValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getShortValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getShortValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getShortValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getShortValue(ctx__, true, cb__, cookie__);
      }

      public short end_getShortValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getShortValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        short ret__;
        ret__ = is__.readShort();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_ShortTInterface_getShortValue> begin_getShortValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getShortValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_ShortTInterface_getShortValue> result = new IceInternal.TwowayOutgoingAsync<Callback_ShortTInterface_getShortValue>(this, __getShortValue_name, getShortValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getShortValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getShortValue_completed__(Ice.AsyncResult r__, Callback_ShortTInterface_getShortValue cb__, Ice.ExceptionCallback excb__)
      {
        short ret__;
        try
        {
            ret__ = end_getShortValue(r__);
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
            cb__(ret__);
        }
      }

      public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
      {
        return begin_getStringValue(null, false, null, null);
      }

      public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
      {
        return begin_getStringValue(ctx__, true, null, null);
      }

      public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getStringValue(null, false, cb__, cookie__);
      }

      public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
      {
        return begin_getStringValue(ctx__, true, cb__, cookie__);
      }

      public string end_getStringValue(Ice.AsyncResult r__)
      {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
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
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        string ret__;
        ret__ = is__.readString();
        is__.endReadEncaps();
        return ret__;
      }

      private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
      {
        checkAsyncTwowayOnly__(__getStringValue_name);
        IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
        if(cb__ != null)
        {
            result.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
          result.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
          IceInternal.BasicStream os__ = result.ostr__;
          os__.endWriteEncaps();
          result.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result.exceptionAsync__(ex__);
        }
        return result;
      }

      private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
      {
        string ret__;
        try
        {
            ret__ = end_getStringValue(r__);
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
            cb__(ret__);
        }
      }
      #endregion

      #region Checked and unchecked cast operations

      public static BoolTPrx checkedCast(Ice.ObjectPrx b)
      {
        if(b == null)
        {
            return null;
        }
        BoolTPrx d = b as BoolTPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::BoolT"))
        {
            BoolTPrxHelper h = new BoolTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
      }

      public static BoolTPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
      {
        if(b == null)
        {
            return null;
        }
        BoolTPrx d = b as BoolTPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::BoolT", ctx))
        {
            BoolTPrxHelper h = new BoolTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
      }

      public static BoolTPrx checkedCast(Ice.ObjectPrx b, string f)
      {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
          if(bb.ice_isA("::Cybera::Modules::BoolT"))
          {
            BoolTPrxHelper h = new BoolTPrxHelper();
            h.copyFrom__(bb);
            return h;
          }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
      }

      public static BoolTPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
      {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
          if(bb.ice_isA("::Cybera::Modules::BoolT", ctx))
          {
            BoolTPrxHelper h = new BoolTPrxHelper();
            h.copyFrom__(bb);
            return h;
          }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
      }

      public static BoolTPrx uncheckedCast(Ice.ObjectPrx b)
      {
        if(b == null)
        {
            return null;
        }
        BoolTPrx d = b as BoolTPrx;
        if(d == null)
        {
            BoolTPrxHelper h = new BoolTPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
      }

      public static BoolTPrx uncheckedCast(Ice.ObjectPrx b, string f)
      {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        BoolTPrxHelper h = new BoolTPrxHelper();
        h.copyFrom__(bb);
        return h;
      }
      #endregion

      #region Marshaling support

      protected override Ice.ObjectDelM_ createDelegateM__()
      {
        return new BoolTDelM_();
      }

      protected override Ice.ObjectDelD_ createDelegateD__()
      {
        return new BoolTDelD_();
      }

      public static void write__(IceInternal.BasicStream os__, BoolTPrx v__)
      {
        os__.writeProxy(v__);
      }

      public static BoolTPrx read__(IceInternal.BasicStream is__)
      {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            BoolTPrxHelper result = new BoolTPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
      }
      #endregion
    }
  }

}
