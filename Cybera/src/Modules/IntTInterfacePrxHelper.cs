using System.Collections.Generic;

namespace Cybera
{
	namespace Modules
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public sealed class IntTInterfacePrxHelper:Ice.ObjectPrxHelperBase, IntTInterfacePrx
		{
			private const string __getDoubleValue_name = "getDoubleValue";
			private const string __getFloatValue_name = "getFloatValue";
			private const string __getIntValue_name = "getIntValue";
			private const string __getLongValue_name = "getLongValue";
			private const string __getStringValue_name = "getStringValue";
			
			public double getDoubleValue()
			{
				return getDoubleValue(null, false);
			}
			
			public double getDoubleValue(Dictionary<string, string> context__)
			{
				return getDoubleValue(context__, true);
			}
			
			private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
			{
				if (explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				int cnt = 0;
				while (true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__("getDoubleValue");
						delBase__ = getDelegate__(false);
						IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
						return del__.getDoubleValue(context__);
					}
					catch (IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
					}
					catch (Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt);
					}
				}
			}
			
			public float getFloatValue()
			{
				return getFloatValue(null, false);
			}
			
			public float getFloatValue(Dictionary<string, string> context__)
			{
				return getFloatValue(context__, true);
			}
			
			private float getFloatValue(Dictionary<string, string> context__, bool explicitContext__)
			{
				if (explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				int cnt = 0;
				while (true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__("getFloatValue");
						delBase__ = getDelegate__(false);
						IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
						return del__.getFloatValue(context__);
					}
					catch (IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
					}
					catch (Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt);
					}
				}
			}
			
			public int getIntValue()
			{
				return getIntValue(null, false);
			}
			
			public int getIntValue(Dictionary<string, string> context__)
			{
				return getIntValue(context__, true);
			}
			
			private int getIntValue(Dictionary<string, string> context__, bool explicitContext__)
			{
				if (explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				int cnt = 0;
				while (true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__("getIntValue");
						delBase__ = getDelegate__(false);
						IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
						return del__.getIntValue(context__);
					}
					catch (IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
					}
					catch (Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt);
					}
				}
			}
			
			public long getLongValue()
			{
				return getLongValue(null, false);
			}
			
			public long getLongValue(Dictionary<string, string> context__)
			{
				return getLongValue(context__, true);
			}
			
			private long getLongValue(Dictionary<string, string> context__, bool explicitContext__)
			{
				if (explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				int cnt = 0;
				while (true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__("getLongValue");
						delBase__ = getDelegate__(false);
						IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
						return del__.getLongValue(context__);
					}
					catch (IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
					}
					catch (Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt);
					}
				}
			}
			
			public string getStringValue()
			{
				return getStringValue(null, false);
			}
			
			public string getStringValue(Dictionary<string, string> context__)
			{
				return getStringValue(context__, true);
			}
			
			private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
			{
				if (explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				int cnt = 0;
				while (true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__("getStringValue");
						delBase__ = getDelegate__(false);
						IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
						return del__.getStringValue(context__);
					}
					catch (IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
					}
					catch (Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt);
					}
				}
			}
			
			public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
			{
				return begin_getDoubleValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
			{
				return begin_getDoubleValue(ctx__, true, null, null);
			}
			
			public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getDoubleValue(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getDoubleValue(ctx__, true, cb__, cookie__);
			}
			
			public double end_getDoubleValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsync.check__(outAsync__, this, "getDoubleValue");
				if (!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch (Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				double ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				{
					ret__ = inS__.readDouble();
				}
				inS__.endReadEncaps();
				return ret__;
			}
			
			private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__("getDoubleValue");
				IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, "getDoubleValue", new IceInternal.ProxyTwowayCallback<Callback_DoubleTInterface_getDoubleValue>(this.getDoubleValue_completed__), cookie__);
				if (cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__("getDoubleValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream outS__ = result__.ostr__;
					outS__.endWriteEncaps();
					result__.send__(true);
				}
				catch (Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}
			
			private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
			{
				double ret__;
				try
				{
					ret__ = end_getDoubleValue(r__);
				}
				catch (Ice.Exception ex__)
				{
					if (excb__ != null)
					{
						excb__(ex__);
					}
					return ;
				}
				if (cb__ != null)
				{
					cb__(ret__);
				}
			}

			public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
			{
				return begin_getFloatValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__)
			{
				return begin_getFloatValue(ctx__, true, null, null);
			}
			
			public Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getFloatValue(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getFloatValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getFloatValue(ctx__, true, cb__, cookie__);
			}
			
			public float end_getFloatValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsync.check__(outAsync__, this, "getFloatValue");
				if (!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch (Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				float ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				{
					ret__ = inS__.readFloat();
				}
				inS__.endReadEncaps();
				return ret__;
			}

			private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__("getFloatValue");
				IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>(this, "getFloatValue", new IceInternal.ProxyTwowayCallback<Callback_FloatTInterface_getFloatValue>(this.getFloatValue_completed__), cookie__);
				if (cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__("getFloatValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream outS__ = result__.ostr__;
					outS__.endWriteEncaps();
					result__.send__(true);
				}
				catch (Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}
			
			private void getFloatValue_completed__(Ice.AsyncResult r__, Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
			{
				float ret__;
				try
				{
					ret__ = end_getFloatValue(r__);
				}
				catch (Ice.Exception ex__)
				{
					if (excb__ != null)
					{
						excb__(ex__);
					}
					return ;
				}
				if (cb__ != null)
				{
					cb__(ret__);
				}
			}
			
			public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue()
			{
				return begin_getIntValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(Dictionary<string, string> ctx__)
			{
				return begin_getIntValue(ctx__, true, null, null);
			}
			
			public Ice.AsyncResult begin_getIntValue(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getIntValue(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getIntValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getIntValue(ctx__, true, cb__, cookie__);
			}
			
			public int end_getIntValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsync.check__(outAsync__, this, "getIntValue");
				if (!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch (Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				int ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = inS__.readInt();
				inS__.endReadEncaps();
				return ret__;
			}

			private Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__("getIntValue");
				IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue>(this, "getIntValue", new IceInternal.ProxyTwowayCallback<Callback_IntTInterface_getIntValue>(this.getIntValue_completed__), cookie__);
				if (cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__("getIntValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream outS__ = result__.ostr__;
					outS__.endWriteEncaps();
					result__.send__(true);
				}
				catch (Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}

			private void getIntValue_completed__(Ice.AsyncResult r__, Callback_IntTInterface_getIntValue cb__, Ice.ExceptionCallback excb__)
			{
				int ret__;
				try
				{
					ret__ = end_getIntValue(r__);
				}
				catch (Ice.Exception ex__)
				{
					if (excb__ != null)
					{
						excb__(ex__);
					}
					return ;
				}
				if (cb__ != null)
				{
					cb__(ret__);
				}
			}
			
			public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue()
			{
				return begin_getLongValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__)
			{
				return begin_getLongValue(ctx__, true, null, null);
			}
			
			public Ice.AsyncResult begin_getLongValue(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getLongValue(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getLongValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getLongValue(ctx__, true, cb__, cookie__);
			}
			
			public long end_getLongValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsync.check__(outAsync__, this, "getLongValue");
				if (!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch (Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				long ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = inS__.readLong();
				inS__.endReadEncaps();
				return ret__;
			}

			private Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__("getLongValue");
				IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue>(this, "getLongValue", new IceInternal.ProxyTwowayCallback<Callback_LongTInterface_getLongValue>(this.getLongValue_completed__), cookie__);
				if (cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__("getLongValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream outS__ = result__.ostr__;
					outS__.endWriteEncaps();
					result__.send__(true);
				}
				catch (Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}
			
			private void getLongValue_completed__(Ice.AsyncResult r__, Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
			{
				long ret__;
				try
				{
					ret__ = end_getLongValue(r__);
				}
				catch (Ice.Exception ex__)
				{
					if (excb__ != null)
					{
						excb__(ex__);
					}
					return ;
				}
				if (cb__ != null)
				{
					cb__(ret__);
				}
			}
			
			public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
			{
				return begin_getStringValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
			{
				return begin_getStringValue(ctx__, true, null, null);
			}
			
			public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getStringValue(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getStringValue(ctx__, true, cb__, cookie__);
			}
			
			public string end_getStringValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsync.check__(outAsync__, this, "getStringValue");
				if (!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch (Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				string ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = inS__.readString();
				inS__.endReadEncaps();
				return ret__;
			}

			private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__("getStringValue");
				IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, "getStringValue", new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(this.getStringValue_completed__), cookie__);
				if (cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__("getStringValue", Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream outS__ = result__.ostr__;
					outS__.endWriteEncaps();
					result__.send__(true);
				}
				catch (Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}
			
			private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
			{
				string ret__;
				try
				{
					ret__ = end_getStringValue(r__);
				}
				catch (Ice.Exception ex__)
				{
					if (excb__ != null)
					{
						excb__(ex__);
					}
					return ;
				}
				if (cb__ != null)
				{
					cb__(ret__);
				}
			}
			
			public static IntTInterfacePrx checkedCast(Ice.ObjectPrx b)
			{
				if (b == null)
				{
					return null;
				}
				IntTInterfacePrx r = b as IntTInterfacePrx;
				if (r == null && b.ice_isA("::Cybera::Modules::IntTInterface"))
				{
					IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			public static IntTInterfacePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
			{
				if (b == null)
				{
					return null;
				}
				IntTInterfacePrx r = b as IntTInterfacePrx;
				if (r == null && b.ice_isA("::Cybera::Modules::IntTInterface", ctx))
				{
					IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			public static IntTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
			{
				if (b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if (bb.ice_isA("::Cybera::Modules::IntTInterface"))
					{
						IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch (Ice.FacetNotExistException)
				{}
				return null;
			}
			
			public static IntTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
			{
				if (b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if (bb.ice_isA("::Cybera::Modules::IntTInterface", ctx))
					{
						IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch (Ice.FacetNotExistException)
				{}
				return null;
			}
			
			public static IntTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
			{
				if (b == null)
				{
					return null;
				}
				IntTInterfacePrx r = b as IntTInterfacePrx;
				if (r == null)
				{
					IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			public static IntTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
			{
				if (b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				IntTInterfacePrxHelper h = new IntTInterfacePrxHelper();
				h.copyFrom__(bb);
				return h;
			}
			
			protected override Ice.ObjectDelM_ createDelegateM__()
			{
				return new IntTInterfaceDelM_();
			}
			
			protected override Ice.ObjectDelD_ createDelegateD__()
			{
				return new IntTInterfaceDelD_();
			}
			
			public static void write__(IceInternal.BasicStream os__, IntTInterfacePrx v__)
			{
				os__.writeProxy(v__);
			}
			
			public static IntTInterfacePrx read__(IceInternal.BasicStream is__)
			{
				Ice.ObjectPrx proxy = is__.readProxy();
				if (proxy != null)
				{
					IntTInterfacePrxHelper result = new IntTInterfacePrxHelper();
					result.copyFrom__(proxy);
					return result;
				}
				return null;
			}
		}
	}
}
