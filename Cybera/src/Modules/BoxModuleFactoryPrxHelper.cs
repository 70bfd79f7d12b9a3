/*
 * Gives a caller a typed proxy for a remote box module factory object, with every operation
 * callable either synchronously or through a begin_/end_ pair. Synchronous calls all follow one
 * loop: get a delegate from the base class, invoke the operation on it, and on a local failure
 * pass the exception and a retry counter to a base-class handler that either throws or returns to
 * let the loop try again. Asynchronous calls build an outgoing-async result, prepare the request,
 * write any arguments, close the encapsulation and send. The matching end_ method, or the private
 * *_completed__ callback bound at creation, later decodes the reply. Static checkedCast,
 * uncheckedCast, read__ and write__ turn general proxies or stream data into this type.
 */
using System.Collections.Generic;

namespace Cybera
{

	namespace Modules
	{
		#pragma warning disable 108

		/// <summary>
		/// Each operation has two synchronous and four begin_ public overloads, and all of them
		/// forward into one private overload per operation. That overload carries an
		/// explicitContext__ flag telling whether the caller supplied a context dictionary at all.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		public sealed class BoxModuleFactoryPrxHelper : Ice.ObjectPrxHelperBase, BoxModuleFactoryPrx
		{
			/// <summary>
			/// Operation name used everywhere the call is identified: the twoway checks, the async
			/// result constructor, prepare__ and the end_ validation. All uses must agree, since
			/// end_createBoxModule checks the result against this same string.
			/// </summary>
			private const string __createBoxModule_name = "createBoxModule";

			/// <summary>
			/// Without a context the flag is false, so a null context reaches the delegate
			/// unchanged.
			/// </summary>
			public BoxModulePrx createBoxModule()
			{
				return createBoxModule(null, false);
			}
			
			/// <summary>
			/// An explicit context may still be null; the true flag makes the private overload
			/// replace null with emptyContext_.
			/// </summary>
			public BoxModulePrx createBoxModule(Dictionary<string, string> context__)
			{
				return createBoxModule(context__, true);
			}
			
			/// <summary>
			/// Returns the proxy produced by the delegate. The loop only ends by returning a value
			/// or by an exception escaping one of the handlers.
			/// </summary>
			private BoxModulePrx createBoxModule(Dictionary<string, string> context__, bool explicitContext__)
			{
				// Only an explicitly passed null is replaced, so the explicit and implicit
				// overloads stay distinguishable downstream.
				if(explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				// Passed by ref to handleException__, so its value survives from one loop
				// iteration to the next and the base class can count attempts across retries.
				int cnt__ = 0;
				// Each iteration fetches a fresh delegate. A handler that returns normally instead
				// of throwing causes the whole call to be repeated.
				while(true)
				{
					// Reset on every attempt, so a failure raised before getDelegate__ returns
					// reaches the handlers with a null delegate rather than a stale one from a
					// previous attempt.
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						// The operation returns a value, so the proxy must be twoway. The check
						// sits inside the try, so its local exception goes through
						// handleException__ like any other failure.
						checkTwowayOnly__(__createBoxModule_name);
						delBase__ = getDelegate__(false);
						// The cast depends on createDelegateM__ and createDelegateD__ below
						// returning delegates of this interface type.
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.createBoxModule(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Non-idempotent operations like this one use handleExceptionWrapper__
						// without the counter. The idempotent reads further down use the relaxed
						// variant, which also receives cnt__.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(Ice.LocalException ex__)
					{
						// If the handler returns, control falls back to the while loop and the
						// call is attempted again, with cnt__ already updated through ref.
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			/// <summary>
			/// The two typed overloads return AsyncResult&lt;Callback_...&gt; for attaching typed
			/// callbacks. The two taking Ice.AsyncCallback and a cookie return the untyped
			/// AsyncResult. Every overload passes explicitContext__ true only when it has a context
			/// parameter.
			/// </summary>
			public Ice.AsyncResult<Callback_BoxModuleFactory_createBoxModule> begin_createBoxModule()
			{
				return begin_createBoxModule(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_createBoxModule> begin_createBoxModule(Dictionary<string, string> ctx__)
			{
				return begin_createBoxModule(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_createBoxModule(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_createBoxModule(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_createBoxModule(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_createBoxModule(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Finishes a call started by begin_createBoxModule. r__ must be an
			/// IceInternal.OutgoingAsync, otherwise the cast throws InvalidCastException. check__
			/// receives this proxy and the operation name so a result from a different proxy or
			/// operation can be rejected.
			/// </summary>
			public BoxModulePrx end_createBoxModule(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __createBoxModule_name);
				
				// If wait__ returns false, throwUserException__ raises the reply's exception. Any
				// Ice.UserException is rethrown as Ice.UnknownUserException with its name and the
				// original as inner exception, so callers never see a specific user exception type
				// here.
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
				
				// The reply is read from the result's input stream. startReadEncaps and
				// endReadEncaps must bracket the read of the returned proxy.
				BoxModulePrx ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = BoxModulePrxHelper.read__(inS__);
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// checkAsyncTwowayOnly__ runs before the result exists and outside the try, so its
			/// exception reaches the begin_ caller directly. Failures in prepare__ or send__ are
			/// instead stored with exceptionAsync__ and surface later through end_ or the exception
			/// callback.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_createBoxModule> begin_createBoxModule(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__createBoxModule_name);
				// createBoxModule_completed__ is bound here as the proxy callback that later
				// decodes the reply and dispatches to the user's typed callbacks; cookie__ travels
				// with the result.
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_createBoxModule> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_createBoxModule>(this, __createBoxModule_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_createBoxModule>(createBoxModule_completed__), cookie__);
				// The plain AsyncCallback, when given, is registered on the result before the
				// request is sent.
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					// Normal mode matches the non-relaxed wrapper handling in the synchronous
					// form. With no arguments, the encapsulation is closed right after prepare__
					// and the request sent.
					result__.prepare__(__createBoxModule_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Runs when a twoway createBoxModule completes: end_createBoxModule decodes the reply
			/// or throws, and the outcome goes to exactly one of the two user callbacks.
			/// </summary>
			private void createBoxModule_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_createBoxModule cb__, Ice.ExceptionCallback excb__)
			{
				BoxModulePrx __ret;
				try
				{
					__ret = end_createBoxModule(r__);
				}
				catch(Ice.Exception ex__)
				{
					// With no exception callback the failure is dropped silently, and the success
					// callback is not called either.
					if(excb__ != null)
					{
						excb__(ex__);
					}
					return;
				}
				// The success callback is optional; a null cb__ discards the decoded proxy.
				if(cb__ != null)
				{
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for destroy, shared by the synchronous call, the async result,
			/// prepare__ and end__.
			/// </summary>
			private const string __destroy_name = "destroy";

			/// <summary>
			/// Unlike the value-returning operations, no twoway check is made, and the async form
			/// uses a oneway-capable result.
			/// </summary>
			public void destroy()
			{
				destroy(null, false);
			}
			
			public void destroy(Dictionary<string, string> context__)
			{
				destroy(context__, true);
			}
			
			/// <summary>
			/// Same retry loop as createBoxModule, minus checkTwowayOnly__. The explicit return
			/// after the delegate call is what stops the void call from being repeated.
			/// </summary>
			private void destroy(Dictionary<string, string> context__, bool explicitContext__)
			{
				if(explicitContext__ && context__ == null)
				{
					context__ = emptyContext_;
				}
				// Counter shared across iterations through the ref argument to handleException__.
				int cnt__ = 0;
				while(true)
				{
					Ice.ObjectDel_ delBase__ = null;
					try
					{
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						// The delegate call is followed by return, so a successful call leaves the
						// loop; without it, the void call would run again.
						del__.destroy(context__);
						return;
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Non-relaxed wrapper handling, as for the other Normal-mode operations.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			/// <summary>
			/// The begin_ overloads route to the private begin_destroy in the same four shapes as
			/// the other operations.
			/// </summary>
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroy> begin_destroy()
			{
				return begin_destroy(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroy> begin_destroy(Dictionary<string, string> ctx__)
			{
				return begin_destroy(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroy(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_destroy(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroy(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// There is no reply payload to decode. The base-class end__ completes the call
			/// identified by __destroy_name.
			/// </summary>
			public void end_destroy(Ice.AsyncResult r__)
			{
				end__(r__, __destroy_name);
			}
			
			/// <summary>
			/// Uses OnewayOutgoingAsync and skips checkAsyncTwowayOnly__, so a oneway proxy is
			/// accepted here. Failures while preparing or sending are stored via exceptionAsync__
			/// instead of thrown.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_destroy> begin_destroy(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_destroy> result__ = new IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_destroy>(this, __destroy_name, new IceInternal.ProxyOnewayCallback<Callback_BoxModuleFactory_destroy>(destroy_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					// Normal mode, matching the synchronous destroy. The empty encapsulation is
					// closed before sending.
					result__.prepare__(__destroy_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
			
			/// <summary>
			/// The oneway completion gets neither a result nor an exception callback; it only
			/// invokes cb__ when one was supplied.
			/// </summary>
			private void destroy_completed__(Callback_BoxModuleFactory_destroy cb__)
			{
				if(cb__ != null)
				{
					cb__();
				}
			}

			/// <summary>
			/// Operation name for destroyBoxModule, the only operation here that sends an argument.
			/// </summary>
			private const string __destroyBoxModule_name = "destroyBoxModule";

			/// <summary>
			/// boxIdentity is passed through unchanged; the proxy does not check it for null or
			/// empty values.
			/// </summary>
			public void destroyBoxModule(string boxIdentity)
			{
				destroyBoxModule(boxIdentity, null, false);
			}
			
			public void destroyBoxModule(string boxIdentity, Dictionary<string, string> context__)
			{
				destroyBoxModule(boxIdentity, context__, true);
			}
			
			/// <summary>
			/// Same void retry loop as destroy, forwarding boxIdentity on every attempt, so a
			/// retried call sends the identical argument.
			/// </summary>
			private void destroyBoxModule(string boxIdentity, Dictionary<string, string> context__, bool explicitContext__)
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
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						// Once the delegate call completes without an exception, return leaves the
						// loop.
						del__.destroyBoxModule(boxIdentity, context__);
						return;
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Non-relaxed wrapper handling because the operation runs in Normal mode.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			/// <summary>
			/// The four begin_ overloads all carry boxIdentity first, then the optional context,
			/// callback and cookie.
			/// </summary>
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroyBoxModule> begin_destroyBoxModule(string boxIdentity)
			{
				return begin_destroyBoxModule(boxIdentity, null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroyBoxModule> begin_destroyBoxModule(string boxIdentity, Dictionary<string, string> ctx__)
			{
				return begin_destroyBoxModule(boxIdentity, ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_destroyBoxModule(string boxIdentity, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroyBoxModule(boxIdentity, null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_destroyBoxModule(string boxIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroyBoxModule(boxIdentity, ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// No return value; end__ completes the call by name.
			/// </summary>
			public void end_destroyBoxModule(Ice.AsyncResult r__)
			{
				end__(r__, __destroyBoxModule_name);
			}
			
			/// <summary>
			/// Oneway-capable result like destroy, but with one string argument marshaled into the
			/// request.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_destroyBoxModule> begin_destroyBoxModule(string boxIdentity, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_destroyBoxModule> result__ = new IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_destroyBoxModule>(this, __destroyBoxModule_name, new IceInternal.ProxyOnewayCallback<Callback_BoxModuleFactory_destroyBoxModule>(destroyBoxModule_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__destroyBoxModule_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
					IceInternal.BasicStream os__ = result__.ostr__;
					// The argument must be written after prepare__ opens the request and before
					// endWriteEncaps closes it. Writing it afterwards would put it outside the
					// request's encapsulation.
					os__.writeString(boxIdentity);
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
			/// Only forwards to the optional no-argument callback.
			/// </summary>
			private void destroyBoxModule_completed__(Callback_BoxModuleFactory_destroyBoxModule cb__)
			{
				if(cb__ != null)
				{
					cb__();
				}
			}

			/// <summary>
			/// Operation name for destroyIfEmpty.
			/// </summary>
			private const string __destroyIfEmpty_name = "destroyIfEmpty";

			/// <summary>
			/// Returns the bool from the reply. Because a value is expected, the proxy must be
			/// twoway, as the checks in both forms enforce.
			/// </summary>
			public bool destroyIfEmpty()
			{
				return destroyIfEmpty(null, false);
			}
			
			public bool destroyIfEmpty(Dictionary<string, string> context__)
			{
				return destroyIfEmpty(context__, true);
			}
			
			/// <summary>
			/// Same twoway retry loop as createBoxModule, returning the delegate's bool.
			/// </summary>
			private bool destroyIfEmpty(Dictionary<string, string> context__, bool explicitContext__)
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
						// The twoway check sits inside the try so its failure is handled like
						// other local exceptions.
						checkTwowayOnly__(__destroyIfEmpty_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.destroyIfEmpty(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Non-relaxed handling, matching the Normal mode used in the async form.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			/// <summary>
			/// The begin_ overloads follow the same four-way pattern, ending in the private
			/// begin_destroyIfEmpty.
			/// </summary>
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroyIfEmpty> begin_destroyIfEmpty()
			{
				return begin_destroyIfEmpty(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_destroyIfEmpty> begin_destroyIfEmpty(Dictionary<string, string> ctx__)
			{
				return begin_destroyIfEmpty(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_destroyIfEmpty(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroyIfEmpty(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_destroyIfEmpty(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_destroyIfEmpty(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Same validation and user-exception wrapping as end_createBoxModule; the payload is a
			/// single bool read inside the encapsulation.
			/// </summary>
			public bool end_destroyIfEmpty(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __destroyIfEmpty_name);
				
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
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = inS__.readBool();
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Twowayness is checked up front, and destroyIfEmpty_completed__ is bound as the
			/// decoding callback.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_destroyIfEmpty> begin_destroyIfEmpty(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__destroyIfEmpty_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_destroyIfEmpty> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_destroyIfEmpty>(this, __destroyIfEmpty_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_destroyIfEmpty>(destroyIfEmpty_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					// Normal mode with no arguments, so the encapsulation is closed immediately.
					result__.prepare__(__destroyIfEmpty_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Delivers the bool to cb__ on success. Any Ice.Exception from end_destroyIfEmpty goes
			/// to excb__ when present and is otherwise dropped.
			/// </summary>
			private void destroyIfEmpty_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_destroyIfEmpty cb__, Ice.ExceptionCallback excb__)
			{
				bool __ret;
				try
				{
					__ret = end_destroyIfEmpty(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for getActions, the first of the idempotent read operations.
			/// </summary>
			private const string __getActions_name = "getActions";

			public ActionInfo[] getActions()
			{
				return getActions(null, false);
			}
			
			public ActionInfo[] getActions(Dictionary<string, string> context__)
			{
				return getActions(context__, true);
			}
			
			/// <summary>
			/// Idempotent operation: the wrapped-exception handler is the relaxed variant and
			/// receives the true flag and cnt__. If it returns, the loop retries just as after
			/// handleException__.
			/// </summary>
			private ActionInfo[] getActions(Dictionary<string, string> context__, bool explicitContext__)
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
						// A sequence result needs a reply, hence the twoway check.
						checkTwowayOnly__(__getActions_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.getActions(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Relaxed handling shares cnt__ with handleException__, so both kinds of
						// failure count toward the same attempt total.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			/// <summary>
			/// The begin_ overloads follow the same four shapes as the other operations.
			/// </summary>
			public Ice.AsyncResult<Callback_BoxModuleFactory_getActions> begin_getActions()
			{
				return begin_getActions(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_getActions> begin_getActions(Dictionary<string, string> ctx__)
			{
				return begin_getActions(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_getActions(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getActions(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getActions(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getActions(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Decodes an ActionInfo sequence after the usual result validation and user-exception
			/// wrapping.
			/// </summary>
			public ActionInfo[] end_getActions(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getActions_name);
				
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
				
				ActionInfo[] ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				// The stream reads and checks the element count before the array is allocated. A
				// count of zero yields an empty array, never null.
				int szret__ = inS__.readAndCheckSeqSize(5);
				ret__ = new ActionInfo[szret__];
				for(int i__ = 0; i__ < szret__; i__++)
				{
					// Each element is constructed and then filled by its own read__ in wire order.
					// The loop must consume exactly szret__ elements before endReadEncaps.
					ret__[i__] = new ActionInfo();
					ret__[i__].read__(inS__);
				}
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Same twoway async setup as the other value-returning operations, bound to
			/// getActions_completed__.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_getActions> begin_getActions(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getActions_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getActions> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getActions>(this, __getActions_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_getActions>(getActions_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					// Idempotent mode, matching the relaxed wrapper handling in the synchronous
					// getActions.
					result__.prepare__(__getActions_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Success delivers the decoded array to cb__. A decoding or remote failure goes to
			/// excb__ if one was given.
			/// </summary>
			private void getActions_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_getActions cb__, Ice.ExceptionCallback excb__)
			{
				ActionInfo[] __ret;
				try
				{
					__ret = end_getActions(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for getHelpFileInfoSeq.
			/// </summary>
			private const string __getHelpFileInfoSeq_name = "getHelpFileInfoSeq";

			public HelpFileInfo[] getHelpFileInfoSeq()
			{
				return getHelpFileInfoSeq(null, false);
			}
			
			public HelpFileInfo[] getHelpFileInfoSeq(Dictionary<string, string> context__)
			{
				return getHelpFileInfoSeq(context__, true);
			}
			
			/// <summary>
			/// Same idempotent twoway retry loop as getActions, returning the delegate's
			/// HelpFileInfo array.
			/// </summary>
			private HelpFileInfo[] getHelpFileInfoSeq(Dictionary<string, string> context__, bool explicitContext__)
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
						checkTwowayOnly__(__getHelpFileInfoSeq_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.getHelpFileInfoSeq(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Relaxed wrapper handling with the shared counter, as for every
						// Idempotent-mode operation.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			public Ice.AsyncResult<Callback_BoxModuleFactory_getHelpFileInfoSeq> begin_getHelpFileInfoSeq()
			{
				return begin_getHelpFileInfoSeq(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(Dictionary<string, string> ctx__)
			{
				return begin_getHelpFileInfoSeq(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_getHelpFileInfoSeq(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getHelpFileInfoSeq(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getHelpFileInfoSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getHelpFileInfoSeq(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Decoded like end_getActions, with HelpFileInfo elements built one by one from the
			/// reply.
			/// </summary>
			public HelpFileInfo[] end_getHelpFileInfoSeq(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getHelpFileInfoSeq_name);
				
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
				
				HelpFileInfo[] ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				// The count is checked by the stream before allocation; an empty sequence gives a
				// zero-length array.
				int szret__ = inS__.readAndCheckSeqSize(6);
				ret__ = new HelpFileInfo[szret__];
				for(int i__ = 0; i__ < szret__; i__++)
				{
					ret__[i__] = new HelpFileInfo();
					ret__[i__].read__(inS__);
				}
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Twoway async request in Idempotent mode with no arguments.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getHelpFileInfoSeq_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getHelpFileInfoSeq> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getHelpFileInfoSeq>(this, __getHelpFileInfoSeq_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_getHelpFileInfoSeq>(getHelpFileInfoSeq_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getHelpFileInfoSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Same dispatch rule as the other twoway completions: exactly one optional callback
			/// receives either the array or the exception.
			/// </summary>
			private void getHelpFileInfoSeq_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_getHelpFileInfoSeq cb__, Ice.ExceptionCallback excb__)
			{
				HelpFileInfo[] __ret;
				try
				{
					__ret = end_getHelpFileInfoSeq(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for getMyFactoryCreator.
			/// </summary>
			private const string __getMyFactoryCreator_name = "getMyFactoryCreator";

			public BoxModuleFactoryCreatorPrx getMyFactoryCreator()
			{
				return getMyFactoryCreator(null, false);
			}
			
			public BoxModuleFactoryCreatorPrx getMyFactoryCreator(Dictionary<string, string> context__)
			{
				return getMyFactoryCreator(context__, true);
			}
			
			/// <summary>
			/// Idempotent twoway loop returning a proxy to the factory's creator.
			/// </summary>
			private BoxModuleFactoryCreatorPrx getMyFactoryCreator(Dictionary<string, string> context__, bool explicitContext__)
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
						checkTwowayOnly__(__getMyFactoryCreator_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.getMyFactoryCreator(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Relaxed wrapper handling counts attempts in cnt__ like
						// handleException__.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			public Ice.AsyncResult<Callback_BoxModuleFactory_getMyFactoryCreator> begin_getMyFactoryCreator()
			{
				return begin_getMyFactoryCreator(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_getMyFactoryCreator> begin_getMyFactoryCreator(Dictionary<string, string> ctx__)
			{
				return begin_getMyFactoryCreator(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_getMyFactoryCreator(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getMyFactoryCreator(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getMyFactoryCreator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getMyFactoryCreator(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// The reply holds one proxy, decoded by BoxModuleFactoryCreatorPrxHelper.read__ inside
			/// the encapsulation.
			/// </summary>
			public BoxModuleFactoryCreatorPrx end_getMyFactoryCreator(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getMyFactoryCreator_name);
				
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
				
				BoxModuleFactoryCreatorPrx ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				ret__ = BoxModuleFactoryCreatorPrxHelper.read__(inS__);
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Twoway async setup bound to getMyFactoryCreator_completed__, sent in Idempotent
			/// mode.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_getMyFactoryCreator> begin_getMyFactoryCreator(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getMyFactoryCreator_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getMyFactoryCreator> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getMyFactoryCreator>(this, __getMyFactoryCreator_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_getMyFactoryCreator>(getMyFactoryCreator_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getMyFactoryCreator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Forwards the decoded creator proxy or the exception to whichever optional callback
			/// applies.
			/// </summary>
			private void getMyFactoryCreator_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_getMyFactoryCreator cb__, Ice.ExceptionCallback excb__)
			{
				BoxModuleFactoryCreatorPrx __ret;
				try
				{
					__ret = end_getMyFactoryCreator(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for getProperties.
			/// </summary>
			private const string __getProperties_name = "getProperties";

			public PropertyInfo[] getProperties()
			{
				return getProperties(null, false);
			}
			
			public PropertyInfo[] getProperties(Dictionary<string, string> context__)
			{
				return getProperties(context__, true);
			}
			
			/// <summary>
			/// Idempotent twoway loop returning the delegate's PropertyInfo array.
			/// </summary>
			private PropertyInfo[] getProperties(Dictionary<string, string> context__, bool explicitContext__)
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
						checkTwowayOnly__(__getProperties_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.getProperties(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Relaxed handling, consistent with the Idempotent mode of the async form.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			public Ice.AsyncResult<Callback_BoxModuleFactory_getProperties> begin_getProperties()
			{
				return begin_getProperties(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_getProperties> begin_getProperties(Dictionary<string, string> ctx__)
			{
				return begin_getProperties(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_getProperties(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getProperties(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getProperties(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getProperties(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Same sequence decoding as end_getActions, with PropertyInfo elements.
			/// </summary>
			public PropertyInfo[] end_getProperties(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getProperties_name);
				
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
				
				PropertyInfo[] ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				// The count is validated by the stream first; zero elements produce an empty
				// array.
				int szret__ = inS__.readAndCheckSeqSize(9);
				ret__ = new PropertyInfo[szret__];
				for(int i__ = 0; i__ < szret__; i__++)
				{
					ret__[i__] = new PropertyInfo();
					ret__[i__].read__(inS__);
				}
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Twoway async request bound to getProperties_completed__, sent with no arguments in
			/// Idempotent mode.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_getProperties> begin_getProperties(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getProperties_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getProperties> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getProperties>(this, __getProperties_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_getProperties>(getProperties_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getProperties_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// The array goes to cb__ on success, and any Ice.Exception goes to excb__ if one
			/// exists.
			/// </summary>
			private void getProperties_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_getProperties cb__, Ice.ExceptionCallback excb__)
			{
				PropertyInfo[] __ret;
				try
				{
					__ret = end_getProperties(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for getSockets.
			/// </summary>
			private const string __getSockets_name = "getSockets";

			public SocketInfo[] getSockets()
			{
				return getSockets(null, false);
			}
			
			public SocketInfo[] getSockets(Dictionary<string, string> context__)
			{
				return getSockets(context__, true);
			}
			
			/// <summary>
			/// Idempotent twoway loop returning the delegate's SocketInfo array.
			/// </summary>
			private SocketInfo[] getSockets(Dictionary<string, string> context__, bool explicitContext__)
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
						checkTwowayOnly__(__getSockets_name);
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						return del__.getSockets(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Relaxed wrapper handling with the shared retry counter.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			public Ice.AsyncResult<Callback_BoxModuleFactory_getSockets> begin_getSockets()
			{
				return begin_getSockets(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_getSockets> begin_getSockets(Dictionary<string, string> ctx__)
			{
				return begin_getSockets(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_getSockets(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getSockets(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_getSockets(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getSockets(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// Same validation, exception wrapping and sequence decoding as the other array
			/// results, with SocketInfo elements.
			/// </summary>
			public SocketInfo[] end_getSockets(Ice.AsyncResult r__)
			{
				IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
				IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getSockets_name);
				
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
				
				SocketInfo[] ret__;
				IceInternal.BasicStream inS__ = outAsync__.istr__;
				inS__.startReadEncaps();
				// The element count is read and checked before allocation; zero yields an empty
				// array.
				int szret__ = inS__.readAndCheckSeqSize(7);
				ret__ = new SocketInfo[szret__];
				for(int i__ = 0; i__ < szret__; i__++)
				{
					ret__[i__] = new SocketInfo();
					ret__[i__].read__(inS__);
				}
				inS__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Twoway async setup for getSockets in Idempotent mode.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_getSockets> begin_getSockets(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getSockets_name);
				IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getSockets> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleFactory_getSockets>(this, __getSockets_name, new IceInternal.ProxyTwowayCallback<Callback_BoxModuleFactory_getSockets>(getSockets_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__getSockets_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Same one-of-two callback dispatch as the other twoway completions.
			/// </summary>
			private void getSockets_completed__(Ice.AsyncResult r__, Callback_BoxModuleFactory_getSockets cb__, Ice.ExceptionCallback excb__)
			{
				SocketInfo[] __ret;
				try
				{
					__ret = end_getSockets(r__);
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
					cb__(__ret);
				}
			}

			/// <summary>
			/// Operation name for refresh, the only operation that is both void and idempotent.
			/// </summary>
			private const string __refresh_name = "refresh";

			public void refresh()
			{
				refresh(null, false);
			}
			
			public void refresh(Dictionary<string, string> context__)
			{
				refresh(context__, true);
			}
			
			/// <summary>
			/// Void loop with no twoway check, yet relaxed wrapper handling, because refresh is
			/// sent in Idempotent mode.
			/// </summary>
			private void refresh(Dictionary<string, string> context__, bool explicitContext__)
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
						delBase__ = getDelegate__(false);
						BoxModuleFactoryDel_ del__ = (BoxModuleFactoryDel_)delBase__;
						// The return after this call keeps a successful refresh from being
						// repeated.
						del__.refresh(context__);
						return;
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// Unlike destroy and destroyBoxModule, this void operation passes cnt__ to
						// the relaxed handler.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}

			public Ice.AsyncResult<Callback_BoxModuleFactory_refresh> begin_refresh()
			{
				return begin_refresh(null, false, null, null);
			}
			
			public Ice.AsyncResult<Callback_BoxModuleFactory_refresh> begin_refresh(Dictionary<string, string> ctx__)
			{
				return begin_refresh(ctx__, true, null, null);
			}

			public Ice.AsyncResult begin_refresh(Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_refresh(null, false, cb__, cookie__);
			}
			
			public Ice.AsyncResult begin_refresh(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_refresh(ctx__, true, cb__, cookie__);
			}

			/// <summary>
			/// No payload; end__ completes the call by name.
			/// </summary>
			public void end_refresh(Ice.AsyncResult r__)
			{
				end__(r__, __refresh_name);
			}
			
			/// <summary>
			/// Oneway-capable result like the other void operations, but prepared in Idempotent
			/// mode.
			/// </summary>
			private Ice.AsyncResult<Callback_BoxModuleFactory_refresh> begin_refresh(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
			{
				IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_refresh> result__ = new IceInternal.OnewayOutgoingAsync<Callback_BoxModuleFactory_refresh>(this, __refresh_name, new IceInternal.ProxyOnewayCallback<Callback_BoxModuleFactory_refresh>(refresh_completed__), cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				try
				{
					result__.prepare__(__refresh_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
			
			/// <summary>
			/// Invokes the optional no-argument callback on completion.
			/// </summary>
			private void refresh_completed__(Callback_BoxModuleFactory_refresh cb__)
			{
				if(cb__ != null)
				{
					cb__();
				}
			}
			
			/// <summary>
			/// Returns null for a null proxy. A proxy that already implements BoxModuleFactoryPrx
			/// is returned as is, and the &amp;&amp; short-circuit skips the remote ice_isA call.
			/// Otherwise the remote object is asked and wrapped in a new helper only on a true
			/// answer. A false answer yields null, and exceptions from ice_isA propagate.
			/// </summary>
			public static BoxModuleFactoryPrx checkedCast(Ice.ObjectPrx b__)
			{
				if(b__ == null)
				{
					return null;
				}
				BoxModuleFactoryPrx d__ = b__ as BoxModuleFactoryPrx;
				if(d__ == null && b__.ice_isA("::Cybera::Modules::BoxModuleFactory"))
				{
					BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
					h__.copyFrom__(b__);
					d__ = h__;
				}
				return d__;
			}
			
			/// <summary>
			/// Same as the previous overload, except the remote ice_isA request carries ctx.
			/// </summary>
			public static BoxModuleFactoryPrx checkedCast(Ice.ObjectPrx b__, Dictionary<string, string> ctx)
			{
				if(b__ == null)
				{
					return null;
				}
				BoxModuleFactoryPrx d__ = b__ as BoxModuleFactoryPrx;
				if(d__ == null && b__.ice_isA("::Cybera::Modules::BoxModuleFactory", ctx))
				{
					BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
					h__.copyFrom__(b__);
					d__ = h__;
				}
				return d__;
			}

			/// <summary>
			/// Always derives a facet proxy and always makes the remote ice_isA call, even when b__
			/// already has this type. A missing facet becomes null through the swallowed
			/// FacetNotExistException; other exceptions propagate.
			/// </summary>
			public static BoxModuleFactoryPrx checkedCast(Ice.ObjectPrx b__, string f__)
			{
				if(b__ == null)
				{
					return null;
				}
				Ice.ObjectPrx bb__ = b__.ice_facet(f__);
				try
				{
					if(bb__.ice_isA("::Cybera::Modules::BoxModuleFactory"))
					{
						BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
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
			/// Facet variant that also sends ctx with the ice_isA request; the null results are the
			/// same as in the previous overload.
			/// </summary>
			public static BoxModuleFactoryPrx checkedCast(Ice.ObjectPrx b__, string f__, Dictionary<string, string> ctx)
			{
				if(b__ == null)
				{
					return null;
				}
				Ice.ObjectPrx bb__ = b__.ice_facet(f__);
				try
				{
					if(bb__.ice_isA("::Cybera::Modules::BoxModuleFactory", ctx))
					{
						BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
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
			/// No remote check: any non-null proxy not already of this type is copied into a new
			/// helper, so the result may refer to an object of another type.
			/// </summary>
			public static BoxModuleFactoryPrx uncheckedCast(Ice.ObjectPrx b__)
			{
				if(b__ == null)
				{
					return null;
				}
				BoxModuleFactoryPrx d__ = b__ as BoxModuleFactoryPrx;
				if(d__ == null)
				{
					BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
					h__.copyFrom__(b__);
					d__ = h__;
				}
				return d__;
			}

			/// <summary>
			/// Always builds a new helper around the facet proxy, even if b__ is already a
			/// BoxModuleFactoryPrx, and never contacts the remote object.
			/// </summary>
			public static BoxModuleFactoryPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
			{
				if(b__ == null)
				{
					return null;
				}
				Ice.ObjectPrx bb__ = b__.ice_facet(f__);
				BoxModuleFactoryPrxHelper h__ = new BoxModuleFactoryPrxHelper();
				h__.copyFrom__(bb__);
				return h__;
			}
			
			/// <summary>
			/// Override the base class calls to build a delegate. The BoxModuleFactoryDel_ casts in
			/// every synchronous method depend on the delegates created here and below.
			/// </summary>
			protected override Ice.ObjectDelM_ createDelegateM__()
			{
				return new BoxModuleFactoryDelM_();
			}
			
			/// <summary>
			/// Second delegate factory override, used by the base class alongside
			/// createDelegateM__.
			/// </summary>
			protected override Ice.ObjectDelD_ createDelegateD__()
			{
				return new BoxModuleFactoryDelD_();
			}
			
			/// <summary>
			/// Marshals the proxy with writeProxy; read__ below is the reverse operation.
			/// </summary>
			public static void write__(IceInternal.BasicStream os__, BoxModuleFactoryPrx v__)
			{
				os__.writeProxy(v__);
			}
			
			/// <summary>
			/// A null proxy on the wire gives null. Anything else is copied into a new helper
			/// without a type check, just like uncheckedCast.
			/// </summary>
			public static BoxModuleFactoryPrx read__(IceInternal.BasicStream is__)
			{
				Ice.ObjectPrx proxy = is__.readProxy();
				if(proxy != null)
				{
					BoxModuleFactoryPrxHelper result = new BoxModuleFactoryPrxHelper();
					result.copyFrom__(proxy);
					return result;
				}
				return null;
			}
		}
	}
}
#pragma warning restore 108
