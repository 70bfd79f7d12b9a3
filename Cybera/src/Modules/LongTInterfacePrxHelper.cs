/*
 * Client-side typed proxy for a remote Cybera::Modules::LongTInterface object, built on the Ice
 * runtime. Each of four argument-less operations, returning a double, float, long or string, has
 * two call styles. The synchronous form loops through getDelegate__ and the base class's exception
 * handlers until it returns or a handler throws. The asynchronous begin_/end_ pair marshals an
 * empty request, sends it as idempotent, and later unmarshals the single return value. Static
 * checkedCast, uncheckedCast and read__ turn untyped proxies into this type by copying them into a
 * fresh helper.
 */
namespace Cybera
{
	namespace Modules
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public sealed class LongTInterfacePrxHelper : Ice.ObjectPrxHelperBase, LongTInterfacePrx
		{
			/// <summary>
			/// Operation name used for the request and in the twoway checks; it must match the
			/// operation name the target object dispatches on.
			/// </summary>
			private const string __getDoubleValue_name = "getDoubleValue";
			
			/// <summary>
			/// Passes null with the explicit flag off, so the request is prepared as carrying no
			/// caller-supplied context.
			/// </summary>
			public double getDoubleValue()
			{
				return getDoubleValue(null, false);
			}
			
			/// <summary>
			/// Sets the explicit flag, so even a null dictionary from the caller is treated as a
			/// deliberately given context.
			/// </summary>
			public double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getDoubleValue(context__, true);
			}
			
			/// <summary>
			/// The loop ends only by returning the decoded result or by an exception escaping a
			/// handler. Whenever a handler returns normally, the call is tried again with a newly
			/// fetched delegate. cnt__ is passed by ref so the handlers see the running attempt
			/// count across iterations.
			/// </summary>
			private double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				// An explicit null becomes the empty context, keeping it distinct from the
				// implicit null used by the no-context overload.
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
						// Checked on every attempt, before a delegate is fetched: an operation
						// that returns a value needs a twoway proxy.
						checkTwowayOnly__(__getDoubleValue_name);
						delBase__ = getDelegate__(false);
						// This cast succeeds only because createDelegateM__ and createDelegateD__
						// build delegates of LongTInterfaceDel_ types.
						LongTInterfaceDel_ del__ = (LongTInterfaceDel_)delBase__;
						return del__.getDoubleValue(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Wrapped local exceptions go to the relaxed handler and plain local
						// exceptions to the standard one. delBase__ is still null if the failure
						// happened before getDelegate__ returned.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			private const string __getFloatValue_name = "getFloatValue";
			
			public float getFloatValue()
			{
				return getFloatValue(null, false);
			}
			
			public float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getFloatValue(context__, true);
			}
			
			/// <summary>
			/// Same retry loop as getDoubleValue, differing only in the operation name and the
			/// delegate method invoked.
			/// </summary>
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
						LongTInterfaceDel_ del__ = (LongTInterfaceDel_)delBase__;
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
			
			private const string __getLongValue_name = "getLongValue";
			
			public long getLongValue()
			{
				return getLongValue(null, false);
			}
			
			public long getLongValue(System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getLongValue(context__, true);
			}
			
			/// <summary>
			/// Same retry loop as getDoubleValue, for the long-valued operation.
			/// </summary>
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
						LongTInterfaceDel_ del__ = (LongTInterfaceDel_)delBase__;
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
			
			private const string __getStringValue_name = "getStringValue";
			
			public string getStringValue()
			{
				return getStringValue(null, false);
			}
			
			public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getStringValue(context__, true);
			}
			
			/// <summary>
			/// Same retry loop as getDoubleValue. The string comes back from the delegate as
			/// decoded, with no further handling here.
			/// </summary>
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
						LongTInterfaceDel_ del__ = (LongTInterfaceDel_)delBase__;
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
			/// <summary>
			/// The four public begin_ overloads all funnel into the private one, using the same
			/// null/explicit-flag convention as the synchronous calls. The two taking an
			/// AsyncCallback return the untyped AsyncResult and carry the cookie with the result.
			/// </summary>
			public Ice.AsyncResult<Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
			{
				return begin_getDoubleValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__)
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
			
			/// <summary>
			/// Completes a call started by begin_getDoubleValue. It blocks in wait__ until the
			/// reply arrives, then decodes the double from the reply stream. It also runs inside
			/// getDoubleValue_completed__ when typed callbacks are used.
			/// </summary>
			public double end_getDoubleValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync wrapper__ = (IceInternal.OutgoingAsync)r__;
				// Validates the result object against this proxy and this operation name before
				// anything is read from it.
				IceInternal.OutgoingAsyncBase.check__(wrapper__, this, __getDoubleValue_name);
				// A false result sends control to the user-exception path instead of decoding a
				// return value.
				if(!wrapper__.wait__())
				{
					try
					{
						wrapper__.throwUserException__();
					}
					catch(Ice.UserException ex__)
					{
						// Every user exception is reported as UnknownUserException, carrying its
						// Ice type name and the original exception as the inner one.
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				double ret__;
				IceInternal.BasicStream is__ = wrapper__.istr__;
				// The return value sits inside an encapsulation, so exactly one readDouble must be
				// bracketed by the start and end calls.
				is__.startReadEncaps();
				ret__ = is__.readDouble();
				is__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// If checkAsyncTwowayOnly__ fails, it throws straight to the caller, because no result
			/// exists yet. Failures during prepare or send are instead handed to the result through
			/// exceptionAsync__, and they surface later from end_getDoubleValue or the exception
			/// callback. getDoubleValue_completed__ is registered as the typed completion handler
			/// when the result is built.
			/// </summary>
			private Ice.AsyncResult<Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getDoubleValue_name);
				IceInternal.TwowayOutgoingAsync<Modules.Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
				if(cb__ != null)
				{
					// The untyped AsyncCallback is attached only when one was supplied. The typed
					// completion handler registered above stays in place either way.
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					IceInternal.BasicStream os__ = result__.ostr__;
					// The operation takes no in-parameters, so the request encapsulation is closed
					// at once and the request body carries no arguments.
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				return result__;
			}
			
			/// <summary>
			/// Bridges a finished result to the typed callbacks by calling end_getDoubleValue. Any
			/// Ice exception goes to excb__ and stops there, so cb__ runs only after a successful
			/// decode. If the matching callback is null, that outcome is dropped silently.
			/// </summary>
			private void getDoubleValue_completed__(Ice.AsyncResult r__, Modules.Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
			{
				double ret__;
				try
				{
					ret__ = end_getDoubleValue(r__);
				}
				catch(Ice.Exception ex)
				{
					if(excb__ != null)
					{
						excb__(ex);
					}
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__);
				}
			}
			/// <summary>
			/// Float async overloads follow the same dispatch as the double ones above.
			/// </summary>
			public Ice.AsyncResult<Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
			{
				return begin_getFloatValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__)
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
			
			/// <summary>
			/// Like end_getDoubleValue, but decodes a float with readFloat inside the
			/// encapsulation.
			/// </summary>
			public float end_getFloatValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync wrapper__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsyncBase.check__(wrapper__, this, __getFloatValue_name);
				if(!wrapper__.wait__())
				{
					try
					{
						wrapper__.throwUserException__();
					}
					catch(Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				float ret__;
				IceInternal.BasicStream is__ = wrapper__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readFloat();
				is__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Mirrors the private begin_getDoubleValue, registering getFloatValue_completed__ as
			/// the completion handler.
			/// </summary>
			private Ice.AsyncResult<Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getFloatValue_name);
				IceInternal.TwowayOutgoingAsync<Modules.Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, getFloatValue_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getFloatValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			private void getFloatValue_completed__(Ice.AsyncResult r__, Modules.Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
			{
				float ret__;
				try
				{
					ret__ = end_getFloatValue(r__);
				}
				catch(Ice.Exception ex)
				{
					if(excb__ != null)
					{
						excb__(ex);
					}
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__);
				}
			}
			/// <summary>
			/// Long async overloads, built on the same pattern as the double and float ones.
			/// </summary>
			public Ice.AsyncResult<Modules.Callback_LongTInterface_getLongValue> begin_getLongValue()
			{
				return begin_getLongValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__)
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
			
			/// <summary>
			/// Like end_getDoubleValue, but the encapsulation holds a long read with readLong.
			/// </summary>
			public long end_getLongValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync wrapper__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsyncBase.check__(wrapper__, this, __getLongValue_name);
				if(!wrapper__.wait__())
				{
					try
					{
						wrapper__.throwUserException__();
					}
					catch(Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				long ret__;
				IceInternal.BasicStream is__ = wrapper__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readLong();
				is__.endReadEncaps();
				return ret__;
			}
			
			private Ice.AsyncResult<Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getLongValue_name);
				IceInternal.TwowayOutgoingAsync<Modules.Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_LongTInterface_getLongValue>(this, __getLongValue_name, getLongValue_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getLongValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			private void getLongValue_completed__(Ice.AsyncResult r__, Modules.Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
			{
				long ret__;
				try
				{
					ret__ = end_getLongValue(r__);
				}
				catch(Ice.Exception ex)
				{
					if(excb__ != null)
					{
						excb__(ex);
					}
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__);
				}
			}
			/// <summary>
			/// String async overloads, built on the same pattern as the other three operations.
			/// </summary>
			public Ice.AsyncResult<Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
			{
				return begin_getStringValue(null, false, null, null);
			}
			
			public Ice.AsyncResult<Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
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
			
			/// <summary>
			/// Like end_getDoubleValue, but decodes a string with readString.
			/// </summary>
			public string end_getStringValue(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync wrapper__ = (IceInternal.OutgoingAsync)r__;
				IceInternal.OutgoingAsyncBase.check__(wrapper__, this, __getStringValue_name);
				if(!wrapper__.wait__())
				{
					try
					{
						wrapper__.throwUserException__();
					}
					catch(Ice.UserException ex__)
					{
						throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				string ret__;
				IceInternal.BasicStream is__ = wrapper__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readString();
				is__.endReadEncaps();
				return ret__;
			}
			
			private Ice.AsyncResult<Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getStringValue_name);
				IceInternal.TwowayOutgoingAsync<Modules.Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Modules.Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			private void getStringValue_completed__(Ice.AsyncResult r__, Modules.Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
			{
				string ret__;
				try
				{
					ret__ = end_getStringValue(r__);
				}
				catch(Ice.Exception ex)
				{
					if(excb__ != null)
					{
						excb__(ex);
					}
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__);
				}
			}

			/// <summary>
			/// If b already implements LongTInterfacePrx, it is returned as is, with no remote
			/// call. Otherwise ice_isA asks the remote object whether it supports the type, and a
			/// new helper copied from b is returned only on a yes. A null b, or a negative answer,
			/// gives null.
			/// </summary>
			public static LongTInterfacePrx checkedCast(Ice.ObjectPrx b)
			{
				if(b == null)
				{
					return null;
				}
				LongTInterfacePrx d = b as LongTInterfacePrx;
				if(d == null && b.ice_isA("::Cybera::Modules::LongTInterface"))
				{
					LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
					h.copyFrom__(b);
					d = h;
				}
				return d;
			}
			
			/// <summary>
			/// Same as the single-argument checkedCast, but the ice_isA request carries ctx.
			/// </summary>
			public static LongTInterfacePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
			{
				if(b == null)
				{
					return null;
				}
				LongTInterfacePrx d = b as LongTInterfacePrx;
				if(d == null && b.ice_isA("::Cybera::Modules::LongTInterface", ctx))
				{
					LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
					h.copyFrom__(b);
					d = h;
				}
				return d;
			}
			
			/// <summary>
			/// Always queries remotely, even if b is already typed, because ice_facet yields a
			/// proxy to a possibly different facet. A missing facet raises FacetNotExistException,
			/// which is swallowed and reported as null, just like a failed type check.
			/// </summary>
			public static LongTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
			{
				if(b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if(bb.ice_isA("::Cybera::Modules::LongTInterface"))
					{
						LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch(Ice.FacetNotExistException)
				{
				}
				return null;
			}
			
			/// <summary>
			/// Facet checkedCast whose ice_isA request carries ctx; a missing facet again yields
			/// null.
			/// </summary>
			public static LongTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
			{
				if(b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if(bb.ice_isA("::Cybera::Modules::LongTInterface", ctx))
					{
						LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch(Ice.FacetNotExistException)
				{
				}
				return null;
			}
			
			/// <summary>
			/// Makes no remote call and does no type check. Any non-null proxy not already typed is
			/// copied into a new helper, so a wrong type only shows up when an operation is
			/// invoked.
			/// </summary>
			public static LongTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
			{
				if(b == null)
				{
					return null;
				}
				LongTInterfacePrx d = b as LongTInterfacePrx;
				if(d == null)
				{
					LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
					h.copyFrom__(b);
					d = h;
				}
				return d;
			}
			
			/// <summary>
			/// Unlike the other casts, this one always builds a new helper for the facet proxy,
			/// even when b is already typed.
			/// </summary>
			public static LongTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
			{
				if(b == null)
				{
					return null;
				}
				Ice.ObjectPrx bb = b.ice_facet(f);
				LongTInterfacePrxHelper h = new LongTInterfacePrxHelper();
				h.copyFrom__(bb);
				return h;
			}
			
			/// <summary>
			/// The base class calls this factory and createDelegateD__ to build the delegates that
			/// getDelegate__ returns to the synchronous calls.
			/// </summary>
			protected override Ice.ObjectDelM_ createDelegateM__()
			{
				return new LongTInterfaceDelM_();
			}
			
			protected override Ice.ObjectDelD_ createDelegateD__()
			{
				return new LongTInterfaceDelD_();
			}

			/// <summary>
			/// Writes the proxy in the standard proxy encoding; read__ reverses it.
			/// </summary>
			public static void write__(IceInternal.BasicStream os__, LongTInterfacePrx v__)
			{
				os__.writeProxy(v__);
			}
			
			/// <summary>
			/// A null proxy on the stream comes back as null. A non-null one is wrapped without an
			/// ice_isA check, as uncheckedCast does.
			/// </summary>
			public static LongTInterfacePrx read__(IceInternal.BasicStream is__)
			{
				Ice.ObjectPrx proxy = is__.readProxy();
				if(proxy != null)
				{
					LongTInterfacePrxHelper result = new LongTInterfacePrxHelper();
					result.copyFrom__(proxy);
					return result;
				}
				return null;
			}
		}
	}
}
