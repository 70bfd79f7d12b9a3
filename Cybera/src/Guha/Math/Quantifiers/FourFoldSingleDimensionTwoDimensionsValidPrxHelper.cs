/*
 * Acts as the client-side proxy for a remote quantifier object over Ice. Each remote operation
 * gets two kinds of calls: blocking overloads that obtain a delegate from the base proxy and loop
 * until it succeeds or the base exception handlers rethrow, and begin_/end_ pairs that write the
 * arguments into an outgoing stream and later read the reply. Overloads without a context pass
 * explicitContext false, and overloads with a context pass true, so an explicit null context is
 * replaced by emptyContext_. Static cast and read__ methods wrap a generic Ice.ObjectPrx in this
 * helper by copying its state with copyFrom__.
 */
namespace Cybera.Guha.Math.Quantifiers
{
	using Cybera.Guha.Math;
	using Cybera;
	using Cybera.Modules;
	using System.Collections.Generic;
	using _System = System;

	/// <summary>
	/// Sealed helper that implements the typed proxy interface on top of Ice.ObjectPrxHelperBase.
	/// Within this class, new instances come only from the cast and read__ methods, each of which
	/// fills the empty helper through copyFrom__ before returning it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class FourFoldSingleDimensionTwoDimensionsValidPrxHelper : Ice.ObjectPrxHelperBase, FourFoldSingleDimensionTwoDimensionsValidPrx
	{
		/// <summary>
		/// Passes null with explicitContext false, so the private overload leaves the context null
		/// and does not swap in emptyContext_.
		/// </summary>
		public void BeginOfUse()
		{
			BeginOfUse(null, false);
		}

		/// <summary>
		/// Passes explicitContext true, so a caller who passes null here sends emptyContext_
		/// instead.
		/// </summary>
		public void BeginOfUse(Dictionary<string, string> context__)
		{
			BeginOfUse(context__, true);
		}

		/// <summary>
		/// Name shared by begin_BeginOfUse, prepare__ and end_BeginOfUse so the async result can be
		/// matched to this operation.
		/// </summary>
		private const string __BeginOfUse_name = "BeginOfUse";

		/// <summary>
		/// Blocking call that retries through the base proxy's exception handlers. It returns once
		/// the delegate call completes, and it needs no two-way check because the operation returns
		/// nothing.
		/// </summary>
		private void BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = emptyContext_;
			}
			// Retry count passed by ref to the handlers, so it builds up across loop passes and
			// lets them decide when to stop retrying and rethrow.
			int cnt__ = 0;
			// The loop ends only through the return after a successful delegate call or through an
			// exception that a handler lets escape.
			while(true)
			{
				// Reset on each pass, so if getDelegate__ itself throws, the handler receives null
				// rather than a delegate left over from an earlier attempt.
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					delBase__ = getDelegate__(false);
					// The cast relies on the delegates built by createDelegateM__ and
					// createDelegateD__ at the end of this class.
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					del__.BeginOfUse(context__);
					return;
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// A wrapped local exception goes to the relaxed handler. That matches the
					// Idempotent mode that the async path declares for this operation.
					handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
				}
				catch(Ice.LocalException ex__)
				{
					// Any other local exception goes to the general handler. If the handler
					// returns instead of throwing, the loop fetches a delegate again and retries.
					handleException__(delBase__, ex__, true, ref cnt__);
				}
			}
		}

		/// <summary>
		/// Evaluates one QuantifierEvaluateSetting remotely and returns its boolean outcome, using
		/// the proxy's default context.
		/// </summary>
		public bool Compute(QuantifierEvaluateSetting param)
		{
			return Compute(param, null, false);
		}

		/// <summary>
		/// Same as the call above with an explicit context, where null becomes emptyContext_.
		/// </summary>
		public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
		{
			return Compute(param, context__, true);
		}

		private const string __Compute_name = "Compute";

		/// <summary>
		/// Same retry loop as BeginOfUse, but Compute has a reply, so a proxy that cannot receive
		/// replies is rejected before any delegate is fetched.
		/// </summary>
		private bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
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
					// Runs inside the try, so the exception it raises for a non-two-way proxy is a
					// local exception that reaches the handlers below.
					checkTwowayOnly__(__Compute_name);
					delBase__ = getDelegate__(false);
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					// Returning the delegate's result leaves the retry loop directly.
					return del__.Compute(param, context__);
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
		/// Sends an array of settings in one call and returns one boolean per evaluated setting
		/// from the remote side.
		/// </summary>
		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
		{
			return ComputeBatch(param, null, false);
		}

		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
		{
			return ComputeBatch(param, context__, true);
		}

		private const string __ComputeBatch_name = "ComputeBatch";

		/// <summary>
		/// Retry loop like Compute's. The array is handed to the delegate unchanged, so null
		/// handling depends on how the delegate marshals it.
		/// </summary>
		private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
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
					// Checked on every pass, because a reply carrying the bool array is required.
					checkTwowayOnly__(__ComputeBatch_name);
					delBase__ = getDelegate__(false);
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					return del__.ComputeBatch(param, context__);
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

		private const string __EndOfUse_name = "EndOfUse";

		/// <summary>
		/// Blocking counterpart of begin_EndOfUse. Like BeginOfUse it has no return value, so it
		/// skips the two-way check.
		/// </summary>
		private void EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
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
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					del__.EndOfUse(context__);
					return;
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
		/// Default-context overload. It is declared after the private worker, but order in the
		/// class has no effect.
		/// </summary>
		public void EndOfUse()
		{
			EndOfUse(null, false);
		}

		public void EndOfUse(Dictionary<string, string> context__)
		{
			EndOfUse(context__, true);
		}

		/// <summary>
		/// Asks the remote object for a label, passing the caller's locale preference list through
		/// unchanged.
		/// </summary>
		public string GetLocalizedBoxLabel(string[] localePrefs)
		{
			return GetLocalizedBoxLabel(localePrefs, null, false);
		}

		public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
		{
			return GetLocalizedBoxLabel(localePrefs, context__, true);
		}

		private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

		/// <summary>
		/// Same loop shape as Compute. A string reply is expected, so the two-way check applies.
		/// </summary>
		private string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetLocalizedBoxLabel_name);
					delBase__ = getDelegate__(false);
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					return del__.GetLocalizedBoxLabel(localePrefs, context__);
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
		/// Like GetLocalizedBoxLabel, but it calls the remote user-label operation with the same
		/// locale list.
		/// </summary>
		public string GetLocalizedUserBoxLabel(string[] localePrefs)
		{
			return GetLocalizedUserBoxLabel(localePrefs, null, false);
		}

		public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
		{
			return GetLocalizedUserBoxLabel(localePrefs, context__, true);
		}

		private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

		/// <summary>
		/// Retry loop for the user label. It has the same two-way check and the same exception
		/// routing as the other value-returning operations.
		/// </summary>
		private string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
					delBase__ = getDelegate__(false);
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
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
		/// Fetches the remote object's QuantifierSetting, using the default context.
		/// </summary>
		public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
		{
			return GetQuantifierSetting(null, false);
		}

		public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
		{
			return GetQuantifierSetting(context__, true);
		}

		private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

		/// <summary>
		/// Retry loop returning the setting that the delegate produces. The two-way check runs
		/// first because a struct reply is needed.
		/// </summary>
		private Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetQuantifierSetting_name);
					delBase__ = getDelegate__(false);
					FourFoldSingleDimensionTwoDimensionsValidDel_ del__ = (FourFoldSingleDimensionTwoDimensionsValidDel_)delBase__;
					return del__.GetQuantifierSetting(context__);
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
		/// Typed async start with no context and no generic callback. Typed callbacks are attached
		/// to the returned result by the caller.
		/// </summary>
		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse>
		begin_BeginOfUse()
		{
			return begin_BeginOfUse(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse>
		begin_BeginOfUse(Dictionary<string, string> ctx__)
		{
			return begin_BeginOfUse(ctx__, true, null, null);
		}

		/// <summary>
		/// Untyped variant for callers that use an Ice.AsyncCallback plus a cookie that travels
		/// with the result.
		/// </summary>
		public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_BeginOfUse(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_BeginOfUse(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Completes the call by handing the result and operation name to the base end__. Errors
		/// stored in the result surface there.
		/// </summary>
		public void end_BeginOfUse(Ice.AsyncResult r__)
		{
			end__(r__, __BeginOfUse_name);
		}

		/// <summary>
		/// Shared worker for the four public begin_BeginOfUse overloads. It uses a one-way outgoing
		/// async because no reply value is read.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
			if(cb__ != null)
			{
				// The generic callback is registered only when one is given, so the typed-callback
				// overloads skip this step.
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				// prepare__ records the operation name, the Idempotent mode and the context. The
				// operation has no in-parameters, so the encapsulation is closed right after.
				result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				// Marshalling or send failures are stored in the result instead of thrown, so the
				// caller sees them only through end_BeginOfUse or an exception callback.
				result__.exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// Completion hook for the typed callback. It is called with no arguments, and nothing
		/// happens when no callback was set.
		/// </summary>
		private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
		{
			if(cb__ != null)
			{
				cb__.Invoke();
			}
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute>
		begin_Compute(QuantifierEvaluateSetting param)
		{
			return begin_Compute(param, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute>
		begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
		{
			return begin_Compute(param, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_Compute(param, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_Compute(param, ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Waits for the reply and checks that the result came from this proxy for Compute. When
		/// wait__ returns false, the reply holds a user exception: BoxRuntimeError is rethrown as
		/// is, and any other user exception is wrapped in UnknownUserException under its Ice type
		/// name.
		/// </summary>
		public bool end_Compute(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
			if(!outAsync__.wait__())
			{
			    try
			    {
				outAsync__.throwUserException__();
			    }
				catch(Cybera.Modules.BoxRuntimeError)
				{
					throw;
				}
			    catch(Ice.UserException ex)
			    {
				    throw new Ice.UnknownUserException(ex.ice_name(), ex);
			    }
			}
			// Success path: reads the single bool from inside the reply encapsulation. The read
			// must be bracketed by startReadEncaps and endReadEncaps.
			bool ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readBool();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Rejects non-two-way proxies first, outside the try. The exception therefore goes
		/// straight to the caller rather than into the result.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__Compute_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				// A null setting is sent as a default-constructed one, so the stream always holds
				// a complete struct and the server cannot tell null from default.
				if(param == null)
				{
				    QuantifierEvaluateSetting empty__ = new QuantifierEvaluateSetting();
				    empty__.write__(os__);
				}
				else
				{
				    param.write__(os__);
				}
				os__.endWriteEncaps();
				// send__ happens only after the encapsulation is closed, so the whole argument
				// block goes out in one request.
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				result__.exceptionAsync__(ex__);
			}
			return result__;
		}

		/// <summary>
		/// Bridges completion to the typed callbacks. end_Compute either yields the bool for cb__
		/// or throws an Ice.Exception, which goes to excb__. When excb__ is null, the exception is
		/// not passed on further.
		/// </summary>
		private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
		{
			bool ret__;
			try
			{
				ret__ = end_Compute(r__);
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

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch>
		begin_ComputeBatch(QuantifierEvaluateSetting[] param)
		{
			return begin_ComputeBatch(param, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch>
		begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
		{
			return begin_ComputeBatch(param, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ComputeBatch(param, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Same reply handling as end_Compute. The payload is a bool sequence rather than a single
		/// bool.
		/// </summary>
		public bool[] end_ComputeBatch(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
			if(!outAsync__.wait__())
			{
			    try
			    {
				outAsync__.throwUserException__();
			    }
				catch(Cybera.Modules.BoxRuntimeError)
				{
					throw;
				}
			    catch(Ice.UserException ex)
			    {
				    throw new Ice.UnknownUserException(ex.ice_name(), ex);
			    }
			}
			bool[] ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			// Reads the length-prefixed bool sequence written by the server. Its length is
			// whatever the server sent, not the request length.
			ret__ = is__.readBoolSeq();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Writes the settings array as a size followed by one struct per element. The two-way
		/// check runs before the try, as in begin_Compute.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__ComputeBatch_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				// A null array is written as size 0, the same as new QuantifierEvaluateSetting[0],
				// so the server receives an empty sequence.
				if(param == null)
				{
					os__.writeSize(0);
				}
				else
				{
					os__.writeSize(param.Length);
					// Each null element is written as a default struct. For a three-element array
					// with a null middle element, the stream holds size 3 followed by three
					// structs, the second of them default.
					for(int ix__ = 0; ix__ < param.Length; ++ix__)
					{
						if(param[ix__] == null)
						{
						    QuantifierEvaluateSetting empty__ = new QuantifierEvaluateSetting();
						    empty__.write__(os__);
						}
						else
						{
						    param[ix__].write__(os__);
						}
					}
				}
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
		/// Completion hook for ComputeBatch. It routes the bool array to cb__ or the caught
		/// Ice.Exception to excb__, in the same way as Compute_completed__.
		/// </summary>
		private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
		{
			bool[] ret__;
			try
			{
				ret__ = end_ComputeBatch(r__);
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
		/// Async start of EndOfUse with no context and no generic callback.
		/// </summary>
		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse>
		begin_EndOfUse()
		{
			return begin_EndOfUse(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse>
		begin_EndOfUse(Dictionary<string, string> ctx__)
		{
			return begin_EndOfUse(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_EndOfUse(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_EndOfUse(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Finishes EndOfUse through end__, which checks the result against the operation name.
		/// </summary>
		public void end_EndOfUse(Ice.AsyncResult r__)
		{
			end__(r__, __EndOfUse_name);
		}

		/// <summary>
		/// One-way async worker mirroring begin_BeginOfUse. No two-way check is made and no
		/// in-parameters are written.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
		/// Invokes the typed EndOfUse callback with no arguments when one is set.
		/// </summary>
		private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
		{
			if(cb__ != null)
			{
				cb__.Invoke();
			}
		}

		/// <summary>
		/// Async request for the box label, with the locale list as its only in-parameter.
		/// </summary>
		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
		begin_GetLocalizedBoxLabel(string[] localePrefs)
		{
			return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
		begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
		{
			return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Waits for the label reply. It applies the same user-exception mapping as end_Compute,
		/// then reads one string from the encapsulation.
		/// </summary>
		public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
			if(!outAsync__.wait__())
			{
			    try
			    {
				outAsync__.throwUserException__();
			    }
				catch(Cybera.Modules.BoxRuntimeError)
				{
					throw;
				}
			    catch(Ice.UserException ex)
			    {
				    throw new Ice.UnknownUserException(ex.ice_name(), ex);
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
		/// The locale list is written as a string sequence. This is the only argument, so the
		/// encapsulation closes right after it.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.writeStringSeq(localePrefs);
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
		/// Delivers the label to cb__, or the exception raised by end_GetLocalizedBoxLabel to
		/// excb__.
		/// </summary>
		private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
		{
			string ret__;
			try
			{
				ret__ = end_GetLocalizedBoxLabel(r__);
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
		/// Async request for the user label, marshalled the same way as the box label request.
		/// </summary>
		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
		begin_GetLocalizedUserBoxLabel(string[] localePrefs)
		{
			return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
		begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
		{
			return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// Reply reader for the user label. Only the operation name passed to check__ sets it apart
		/// from end_GetLocalizedBoxLabel.
		/// </summary>
		public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
			if(!outAsync__.wait__())
			{
			    try
			    {
				outAsync__.throwUserException__();
			    }
				catch(Cybera.Modules.BoxRuntimeError)
				{
					throw;
				}
			    catch(Ice.UserException ex)
			    {
				    throw new Ice.UnknownUserException(ex.ice_name(), ex);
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
		/// Two-way async worker that writes localePrefs as a string sequence before sending.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.writeStringSeq(localePrefs);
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
		/// Typed completion hook for the user label. It follows the same success and error split as
		/// the other value-returning hooks.
		/// </summary>
		private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
		{
			string ret__;
			try
			{
				ret__ = end_GetLocalizedUserBoxLabel(r__);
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
		/// Async request for the remote QuantifierSetting, with no in-parameters.
		/// </summary>
		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting>
		begin_GetQuantifierSetting()
		{
			return begin_GetQuantifierSetting(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting>
		begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
		{
			return begin_GetQuantifierSetting(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetQuantifierSetting(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// After the user-exception check, builds a fresh QuantifierSetting and lets its read__
		/// fill it from the reply stream.
		/// </summary>
		public Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
			if(!outAsync__.wait__())
			{
			    try
			    {
				outAsync__.throwUserException__();
			    }
				catch(Cybera.Modules.BoxRuntimeError)
				{
					throw;
				}
			    catch(Ice.UserException ex)
			    {
				    throw new Ice.UnknownUserException(ex.ice_name(), ex);
			    }
			}
			Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
			ret__.read__(is__);
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Two-way async worker with no arguments. The encapsulation opened by prepare__ is closed
		/// right away.
		/// </summary>
		private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
		/// Passes the decoded setting to cb__, or an Ice.Exception from end_GetQuantifierSetting to
		/// excb__.
		/// </summary>
		private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
		{
			Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
			try
			{
				ret__ = end_GetQuantifierSetting(r__);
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
		/// Returns null for null. If b already implements the typed interface, it is returned as is
		/// with no remote call. Otherwise ice_isA asks the remote object about the type id, and a
		/// new helper copying b is returned only on a yes.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			FourFoldSingleDimensionTwoDimensionsValidPrx d = b as FourFoldSingleDimensionTwoDimensionsValidPrx;
			if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValid"))
			{
				FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		/// <summary>
		/// Same as the single-argument checkedCast, but the context is passed on to the remote
		/// ice_isA query.
		/// </summary>
		public static Cybera.Guha.Math.Quantifiers.FourFoldSingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			FourFoldSingleDimensionTwoDimensionsValidPrx d = b as FourFoldSingleDimensionTwoDimensionsValidPrx;
			if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValid", ctx))
			{
				FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		/// <summary>
		/// Narrows to facet f. The type check is always remote here, even when b is already typed,
		/// because ice_facet yields a different proxy.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValid"))
				{
					FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
					h.copyFrom__(bb);
					return h;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			// Reached when the facet does not implement the type, or when the server reports that
			// the facet does not exist. In both cases the result is null.
			return null;
		}

		/// <summary>
		/// Facet-checked cast that forwards the context to ice_isA. A missing facet yields null, as
		/// in the version above.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionTwoDimensionsValid", ctx))
				{
					FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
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
		/// Performs no remote call. It reuses b when b is already typed, and otherwise wraps it
		/// without verifying the remote type.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			FourFoldSingleDimensionTwoDimensionsValidPrx d = b as FourFoldSingleDimensionTwoDimensionsValidPrx;
			if(d == null)
			{
				FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		/// <summary>
		/// Always builds a new helper on the facet proxy, even if b is already typed, and does so
		/// without any remote check.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			FourFoldSingleDimensionTwoDimensionsValidPrxHelper h = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
			h.copyFrom__(bb);
			return h;
		}

		/// <summary>
		/// Factory the base class uses to create the delegate type that the blocking methods cast
		/// to before each call.
		/// </summary>
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new FourFoldSingleDimensionTwoDimensionsValidDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new FourFoldSingleDimensionTwoDimensionsValidDelD_();
		}

		/// <summary>
		/// Writes the proxy to the stream. Reading it back with read__ below yields a typed proxy
		/// or null.
		/// </summary>
		public static void write__(IceInternal.BasicStream os__, FourFoldSingleDimensionTwoDimensionsValidPrx v__)
		{
			os__.writeProxy(v__);
		}

		/// <summary>
		/// Reads a generic proxy and wraps it without a remote type check. A null proxy in the
		/// stream comes back as null.
		/// </summary>
		public static FourFoldSingleDimensionTwoDimensionsValidPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				FourFoldSingleDimensionTwoDimensionsValidPrxHelper result = new FourFoldSingleDimensionTwoDimensionsValidPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
