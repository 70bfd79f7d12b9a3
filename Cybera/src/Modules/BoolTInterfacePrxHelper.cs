/*
 * Client-side Ice proxy for seven remote operations. Each takes no arguments and returns one
 * value: a bool, double, float, int, long, short or string. Each synchronous call sets up its
 * request context, then loops: it checks that the proxy is two-way, gets a delegate from the base
 * class, casts it to that operation's delegate interface and returns the result. Local exceptions
 * in that loop go to the base class's handlers. Each asynchronous call sends a two-way request
 * with no in-parameters from a begin_ method; the matching end_ method waits for the reply and
 * decodes the single return value, whether called directly or from the completion hook. Static
 * cast, read and write helpers wrap any Ice proxy in a new instance of this class through
 * copyFrom__.
 */
namespace Cybera.Modules
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using IceInternal = global::IceInternal;

	/// <summary>
	/// Sealed proxy that implements all seven value interfaces at once, so one instance can be
	/// passed wherever any of BoolTInterfacePrx through StringTInterfacePrx is expected. It
	/// declares no instance fields, so any per-proxy state comes from Ice.ObjectPrxHelperBase.
	/// </summary>
	[ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class BoolTInterfacePrxHelper : Ice.ObjectPrxHelperBase, BoolTInterfacePrx, ShortTInterfacePrx, IntTInterfacePrx, LongTInterfacePrx, FloatTInterfacePrx, DoubleTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
	{
		/// <summary>
		/// Operation names sent with each request and passed to the two-way checks and to the end_
		/// result checks. Each must match the name the server dispatches on exactly, because the
		/// request is routed by this string.
		/// </summary>
		private const string __getBoolValue_name = "getBoolValue";

		private const string __getDoubleValue_name = "getDoubleValue";

		private const string __getFloatValue_name = "getFloatValue";

		private const string __getIntValue_name = "getIntValue";

		private const string __getLongValue_name = "getLongValue";

		private const string __getShortValue_name = "getShortValue";

		private const string __getStringValue_name = "getStringValue";
		
		/// <summary>
		/// Call without a context: the flag false leaves context__ null when it reaches the
		/// delegate.
		/// </summary>
		public bool getBoolValue()
		{
			return getBoolValue(null, false);
		}

		/// <summary>
		/// Passing a context, even null, marks it explicit; a null one is swapped for the shared
		/// empty context in the private overload.
		/// </summary>
		public bool getBoolValue(Dictionary<string, string> context__)
		{
			return getBoolValue(context__, true);
		}

		/// <summary>
		/// Shared body of both public overloads. Example: getBoolValue() arrives with (null, false)
		/// and hands null to the delegate. getBoolValue(null) arrives with (null, true) and hands
		/// Ice.ObjectPrxHelperBase.emptyContext_ instead.
		/// </summary>
		private bool getBoolValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			// Attempt counter local to this one call; the handlers take it by ref, so updates they
			// make carry over to the next turn of the loop.
			int cnt__ = 0;
			// The loop only ends by the return in the try block or by an exception thrown out of a
			// handler. A handler that returns normally therefore causes another attempt.
			while(true)
			{
				// Reset each turn, so if checkTwowayOnly__ or getDelegate__ throws, the handler
				// gets null rather than a delegate from an earlier attempt.
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					// Runs on every attempt, before any delegate is fetched; a proxy that is not
					// two-way cannot get a return value back.
					checkTwowayOnly__(__getBoolValue_name);
					// Fetched inside the loop, so each retry asks the base class again instead of
					// reusing the delegate that just failed.
					delBase__ = getDelegate__(false);
					// The cast requires the delegate to implement this operation's delegate
					// interface. An InvalidCastException is not an Ice.LocalException, so it would
					// leave the loop without retry.
					BoolTInterfaceDel_ del__ = (BoolTInterfaceDel_)delBase__;
					return del__.getBoolValue(context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// Wrapped local exceptions take the relaxed handler, which fits the Idempotent
					// mode the asynchronous path declares for the same operation. If the handler
					// returns, the loop tries again with the counter it updated.
					handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
				}
				catch(Ice.LocalException ex__)
				{
					// Any other Ice local exception goes to the base-class handler with the same
					// delegate and counter; returning again means another attempt.
					handleException__(delBase__, ex__, true, ref cnt__);
				}
			}
		}

		/// <summary>
		/// Double counterpart of getBoolValue, with the same context rules: null and not explicit.
		/// </summary>
		public double getDoubleValue()
		{
			return getDoubleValue(null, false);
		}

		/// <summary>
		/// Explicit context; null becomes the shared empty context below.
		/// </summary>
		public double getDoubleValue(Dictionary<string, string> context__)
		{
			return getDoubleValue(context__, true);
		}

		/// <summary>
		/// Same loop as the bool version; only the name constant and the delegate cast differ. A
		/// change to retry handling must be made in all seven bodies alike.
		/// </summary>
		private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					checkTwowayOnly__(__getDoubleValue_name);
					delBase__ = getDelegate__(false);
					// Cast to the double delegate interface; the failure rules are those of the
					// bool version.
					DoubleTInterfaceDel_ del__ = (DoubleTInterfaceDel_)delBase__;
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

		/// <summary>
		/// Float counterpart; no context is sent explicitly.
		/// </summary>
		public float getFloatValue()
		{
			return getFloatValue(null, false);
		}

		public float getFloatValue(Dictionary<string, string> context__)
		{
			return getFloatValue(context__, true);
		}

		/// <summary>
		/// Same context normalization and retry loop as getBoolValue, returning a float.
		/// </summary>
		private float getFloatValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					checkTwowayOnly__(__getFloatValue_name);
					delBase__ = getDelegate__(false);
					FloatTInterfaceDel_ del__ = (FloatTInterfaceDel_)delBase__;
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

		/// <summary>
		/// Int counterpart; the context stays null and is not explicit.
		/// </summary>
		public int getIntValue()
		{
			return getIntValue(null, false);
		}

		public int getIntValue(Dictionary<string, string> context__)
		{
			return getIntValue(context__, true);
		}

		/// <summary>
		/// Same loop; the int result comes straight from the delegate with no conversion here.
		/// </summary>
		private int getIntValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					checkTwowayOnly__(__getIntValue_name);
					delBase__ = getDelegate__(false);
					IntTInterfaceDel_ del__ = (IntTInterfaceDel_)delBase__;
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

		/// <summary>
		/// Long counterpart of the parameterless overload.
		/// </summary>
		public long getLongValue()
		{
			return getLongValue(null, false);
		}

		public long getLongValue(Dictionary<string, string> context__)
		{
			return getLongValue(context__, true);
		}

		/// <summary>
		/// Same loop as the other value getters, returning a 64-bit long.
		/// </summary>
		private long getLongValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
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

		/// <summary>
		/// Short counterpart of the parameterless overload.
		/// </summary>
		public short getShortValue()
		{
			return getShortValue(null, false);
		}

		public short getShortValue(Dictionary<string, string> context__)
		{
			return getShortValue(context__, true);
		}

		/// <summary>
		/// Same loop as the other getters, returning a 16-bit short.
		/// </summary>
		private short getShortValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					checkTwowayOnly__(__getShortValue_name);
					delBase__ = getDelegate__(false);
					ShortTInterfaceDel_ del__ = (ShortTInterfaceDel_)delBase__;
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

		/// <summary>
		/// String counterpart of the parameterless overload.
		/// </summary>
		public string getStringValue()
		{
			return getStringValue(null, false);
		}

		public string getStringValue(Dictionary<string, string> context__)
		{
			return getStringValue(context__, true);
		}

		/// <summary>
		/// Same loop as the other getters; the string comes back as the delegate returns it.
		/// </summary>
		private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					checkTwowayOnly__(__getStringValue_name);
					delBase__ = getDelegate__(false);
					StringTInterfaceDel_ del__ = (StringTInterfaceDel_)delBase__;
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
		/// The four begin_ overloads differ only in what they pass to the private
		/// begin_getBoolValue: whether the context is explicit, and whether a generic AsyncCallback
		/// and cookie are attached. This one sends null, not explicit.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_BoolTInterface_getBoolValue> begin_getBoolValue()
		{
			return begin_getBoolValue(null, false, null, null);
		}

		/// <summary>
		/// Explicit context. This overload and the one before return the typed AsyncResult for
		/// Callback_BoolTInterface_getBoolValue.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_BoolTInterface_getBoolValue> begin_getBoolValue(Dictionary<string, string> ctx__)
		{
			return begin_getBoolValue(ctx__, true, null, null);
		}

		/// <summary>
		/// Callback overloads return the untyped Ice.AsyncResult. cb__ is registered on the result,
		/// and cookie__ is handed to the result's constructor.
		/// </summary>
		public Ice.AsyncResult begin_getBoolValue(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getBoolValue(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_getBoolValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getBoolValue(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Finishes a call started by begin_getBoolValue. The cast requires r__ to be the
		/// OutgoingAsync that a begin_ method created. check__ is given this proxy and the
		/// operation name so it can reject a result that belongs elsewhere.
		/// </summary>
		public bool end_getBoolValue(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getBoolValue_name);
			// wait__ blocks until the call completes. A false result leads to
			// throwUserException__, and any Ice.UserException it raises is rethrown as
			// Ice.UnknownUserException carrying the original's Ice name and the original
			// exception.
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
			bool ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			// The reply body is one encapsulation that holds only the return value, so it is
			// opened, one bool is read and it is closed. The read call must match the operation's
			// declared type.
			is__.startReadEncaps();
			ret__ = is__.readBool();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Builds and sends the request. The two-way check sits outside the try, so its failure
		/// reaches the caller directly instead of through the result. getBoolValue_completed__ is
		/// bound as the typed completion hook.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_BoolTInterface_getBoolValue> begin_getBoolValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getBoolValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoolTInterface_getBoolValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_BoolTInterface_getBoolValue>(this, __getBoolValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_BoolTInterface_getBoolValue>(getBoolValue_completed__), cookie__);
			// The generic callback is registered before prepare__ and send__ run.
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
			}
			// Local exceptions from prepare__ or send__ are not thrown here. exceptionAsync__
			// records them on result__, and they come out later from end_getBoolValue or through
			// the callbacks.
			try
			{
				// The call is marked Idempotent and the explicit-context flag is passed on. With
				// no in-parameters, the output encapsulation is closed at once and the request is
				// sent.
				result__.prepare__(__getBoolValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// Typed completion hook that finishes the call through end_getBoolValue. An Ice.Exception
		/// goes to excb__ if one is set, and the method returns so cb__ is skipped. Otherwise cb__
		/// receives the bool. If the matching callback is null, that outcome is dropped; exceptions
		/// that are not Ice.Exception are not caught here.
		/// </summary>
		private void getBoolValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_BoolTInterface_getBoolValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Double begin_ overloads follow the bool pattern: no context, no callback.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
		{
			return begin_getDoubleValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
		{
			return begin_getDoubleValue(ctx__, true, null, null);
		}

		/// <summary>
		/// Untyped result with a generic callback and cookie attached.
		/// </summary>
		public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getDoubleValue(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getDoubleValue(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Same steps as end_getBoolValue, but it reads one double from the reply encapsulation.
		/// </summary>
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
			double ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readDouble();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Same build-and-send steps as begin_getBoolValue, bound to getDoubleValue_completed__ and
		/// marked Idempotent.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getDoubleValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>(getDoubleValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// Routes the outcome of end_getDoubleValue to excb__ or cb__, as the bool hook does.
		/// </summary>
		private void getDoubleValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Float begin_ overloads follow the bool pattern.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
		{
			return begin_getFloatValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__)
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

		/// <summary>
		/// Reads one float from the reply encapsulation after the same wait and user-exception
		/// wrapping.
		/// </summary>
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
			float ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readFloat();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Sends the float request with no in-parameters; send failures are recorded on the result.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getFloatValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_FloatTInterface_getFloatValue>(getFloatValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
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
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// The float result reaches cb__ only when end_getFloatValue does not throw.
		/// </summary>
		private void getFloatValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Int begin_ overloads follow the bool pattern.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue()
		{
			return begin_getIntValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue(Dictionary<string, string> ctx__)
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

		/// <summary>
		/// Reads one int from the reply encapsulation after the same checks.
		/// </summary>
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
			int ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readInt();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Sends the int request Idempotent; the two-way check may throw straight to the caller.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getIntValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue>(this, __getIntValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_IntTInterface_getIntValue>(getIntValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__getIntValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// The int completion hook passes an Ice.Exception to excb__ instead of calling cb__.
		/// </summary>
		private void getIntValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_IntTInterface_getIntValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Long begin_ overloads follow the bool pattern.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue()
		{
			return begin_getLongValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__)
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

		/// <summary>
		/// Reads one long from the reply encapsulation after the same checks.
		/// </summary>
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
			long ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readLong();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Sends the long request; prepare and send failures are deferred to the result.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getLongValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue>(this, __getLongValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_LongTInterface_getLongValue>(getLongValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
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
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// The long completion hook follows the same two callback rules.
		/// </summary>
		private void getLongValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Short begin_ overloads follow the bool pattern.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue()
		{
			return begin_getShortValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(Dictionary<string, string> ctx__)
		{
			return begin_getShortValue(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_getShortValue(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getShortValue(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_getShortValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getShortValue(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Reads one short from the reply encapsulation after the same checks.
		/// </summary>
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
			short ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readShort();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Sends the short request marked Idempotent, with an empty input encapsulation.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getShortValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue>(this, __getShortValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_ShortTInterface_getShortValue>(getShortValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__getShortValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// The short completion hook follows the same two callback rules.
		/// </summary>
		private void getShortValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_ShortTInterface_getShortValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// String begin_ overloads follow the bool pattern.
		/// </summary>
		public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
		{
			return begin_getStringValue(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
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

		/// <summary>
		/// Reads one string from the reply encapsulation after the same wait and wrapping of user
		/// exceptions.
		/// </summary>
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
			string ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readString();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Sends the string request; getStringValue_completed__ handles the typed callbacks.
		/// </summary>
		private Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getStringValue_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue>(this, __getStringValue_name, new IceInternal.ProxyTwowayCallback<Cybera.Modules.Callback_StringTInterface_getStringValue>(getStringValue_completed__), cookie__);
			if(cb__ != null)
			{
				((IceInternal.OutgoingAsyncBase)result__).whenCompletedWithAsyncCallback(cb__);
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
				((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// The string completion hook follows the same two callback rules.
		/// </summary>
		private void getStringValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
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

		/// <summary>
		/// Null gives null. A proxy that already implements BoolTInterfacePrx is returned as the
		/// same object. Otherwise, only if the remote ice_isA check says yes is a new helper built
		/// from b__. A no answer returns null.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx checkedCast(Ice.ObjectPrx b__)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Modules.BoolTInterfacePrx r__ = b__ as Cybera.Modules.BoolTInterfacePrx;
			// Because && short-circuits, ice_isA runs only when the local cast fails, so an
			// already typed proxy costs no remote call.
			if(r__ == null && b__.ice_isA("::Cybera::Modules::BoolTInterface"))
			{
				Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
				h__.copyFrom__(b__);
				r__ = h__;
			}
			return r__;
		}

		/// <summary>
		/// Same as the overload above, except ctx is sent with the ice_isA request.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Modules.BoolTInterfacePrx r__ = b__ as Cybera.Modules.BoolTInterfacePrx;
			if(r__ == null && b__.ice_isA("::Cybera::Modules::BoolTInterface", ctx))
			{
				Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
				h__.copyFrom__(b__);
				r__ = h__;
			}
			return r__;
		}

		/// <summary>
		/// Facet variant. The check always runs remotely against the proxy from ice_facet, even
		/// when b__ is already typed, and the new helper copies that facet proxy, not b__.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx checkedCast(Ice.ObjectPrx b__, string f)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f);
			try
			{
				if(bb__.ice_isA("::Cybera::Modules::BoolTInterface"))
				{
					Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
					h__.copyFrom__(bb__);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			// Reached when ice_isA says no or the facet does not exist. FacetNotExistException is
			// swallowed so both cases give null, while other exceptions from ice_isA propagate.
			return null;
		}

		/// <summary>
		/// Facet variant that also sends ctx with the ice_isA request; otherwise it behaves like
		/// the one above.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx checkedCast(Ice.ObjectPrx b__, string f, System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f);
			try
			{
				if(bb__.ice_isA("::Cybera::Modules::BoolTInterface", ctx))
				{
					Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
					h__.copyFrom__(bb__);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}

		/// <summary>
		/// No remote check: any non-null proxy is accepted, and a wrong type only shows when an
		/// operation is later called. An already typed proxy is returned as the same instance.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx uncheckedCast(Ice.ObjectPrx b__)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Modules.BoolTInterfacePrx r__ = b__ as Cybera.Modules.BoolTInterfacePrx;
			if(r__ == null)
			{
				Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
				h__.copyFrom__(b__);
				r__ = h__;
			}
			return r__;
		}

		/// <summary>
		/// Always builds a new helper over the facet proxy, without checking that the facet exists
		/// or supports the type.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx uncheckedCast(Ice.ObjectPrx b__, string f)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f);
			Cybera.Modules.BoolTInterfacePrxHelper h__ = new Cybera.Modules.BoolTInterfacePrxHelper();
			h__.copyFrom__(bb__);
			return h__;
		}

		/// <summary>
		/// Overrides of the base class's delegate factories. The synchronous methods cast whatever
		/// getDelegate__ returns to each value interface's delegate type.
		/// </summary>
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new Cybera.Modules.BoolTInterfaceDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new Cybera.Modules.BoolTInterfaceDelD_();
		}

		/// <summary>
		/// Writes the proxy into the stream; the parameter type only narrows what callers may pass.
		/// </summary>
		public static void write__(IceInternal.BasicStream os__, BoolTInterfacePrx v__)
		{
			os__.writeProxy(v__);
		}

		/// <summary>
		/// Reads a proxy from the stream. Null stays null; any other proxy is wrapped in a new
		/// helper with no type check, as in uncheckedCast.
		/// </summary>
		public static Cybera.Modules.BoolTInterfacePrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				Cybera.Modules.BoolTInterfacePrxHelper result = new Cybera.Modules.BoolTInterfacePrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
