/*
 * A client-side proxy for a remote object that answers five read-only queries: attribute name
 * pairs, one or all bit string generators, an entity setting object and a source data table id.
 * Each query has a blocking form that loops over a delegate taken from the Ice proxy base, and the
 * base's exception handlers decide whether to retry or rethrow. Each query also has an
 * asynchronous begin_/end_ pair: begin_ marshals the request into a TwowayOutgoingAsync, and end_
 * waits for the reply and unmarshals it. A per-operation _completed__ method routes end_'s outcome
 * to typed callbacks, and static cast and stream helpers turn a plain Ice.ObjectPrx into this
 * proxy type.
 */
namespace Cybera
{
	namespace Guha
	{
		namespace MiningProcessor
		{
			using System.Runtime.InteropServices;
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
			[System.Runtime.InteropServices.ComVisible(false)]
			public sealed class BooleanAttributeSettingFunctionsPrxHelper : Ice.ObjectPrxHelperBase, BooleanAttributeSettingFunctionsPrx
			{
				/// <summary>
				/// Operation names sent with each request and passed to the two-way checks and to
				/// check__ in the end_ methods; the server dispatches on this exact string, so
				/// changing one breaks that call.
				/// </summary>
				private const string __GetAttributeNames_name = "GetAttributeNames";

				private const string __GetBitStringGenerator_name = "GetBitStringGenerator";

				private const string __GetBitStringGenerators_name = "GetBitStringGenerators";

				private const string __GetEntitySetting_name = "GetEntitySetting";

				private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

				/// <summary>
				/// Overloads without a context pass explicitContext__ false, so the proxy's own
				/// default context is used; the overload that takes a context passes true, so the
				/// caller's dictionary is used as given.
				/// </summary>
				public GuidAttributeNamePair[] GetAttributeNames()
				{
					return GetAttributeNames(null, false);
				}
				public GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
				{
					return GetAttributeNames(context__, true);
				}
				/// <summary>
				/// Shared body of both GetAttributeNames overloads: it retries through the delegate
				/// until a reply comes back or an exception handler gives up and throws.
				/// </summary>
				private GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
				{
					// A caller who chose the explicit-context overload but passed null gets the
					// empty context, not the proxy's default one.
					if(explicitContext__ && context__ == null)
					{
						context__ = emptyContext_;
					}
					// Retry counter, kept across loop turns and passed by ref to
					// handleException__, which counts attempts and throws once retries are used
					// up.
					int cnt__ = 0;
					// The loop ends only when the delegate returns or a handler rethrows;
					// returning normally from a handler means "try again".
					while(true)
					{
						Ice.ObjectDel_ delBase__ = null;
						try
						{
							// Throws before anything is sent if the proxy is oneway or datagram,
							// since this call needs a reply.
							checkTwowayOnly__(__GetAttributeNames_name);
							// The delegate is fetched on each attempt, so a retry after a failure
							// can use a freshly built one.
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingFunctionsDel_ del__ = (BooleanAttributeSettingFunctionsDel_)delBase__;
							return del__.GetAttributeNames(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex__)
						{
							// GetAttributeNames is sent in Normal mode, so the strict handler is
							// used: it retries only when the wrapper marks the request as safe to
							// resend and otherwise throws the wrapped exception, so the operation
							// is not run twice.
							handleExceptionWrapper__(delBase__, ex__);
						}
						catch(Ice.LocalException ex__)
						{
							// Any other local failure, such as a lost connection, goes to the base
							// handler, which may allow another turn of the loop depending on cnt__
							// and the retry settings.
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId)
				{
					return GetBitStringGenerator(attributeId, null, false);
				}
				public BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__)
				{
					return GetBitStringGenerator(attributeId, context__, true);
				}
				/// <summary>
				/// Same retry loop as GetAttributeNames, but for an Idempotent operation, which
				/// changes the wrapper handler used below.
				/// </summary>
				private BitStringGeneratorPrx GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
							checkTwowayOnly__(__GetBitStringGenerator_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingFunctionsDel_ del__ = (BooleanAttributeSettingFunctionsDel_)delBase__;
							// attributeId is handed to the delegate unchanged; the null
							// substitution seen in the async path happens only there.
							return del__.GetBitStringGenerator(attributeId, context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex__)
						{
							// The relaxed handler is used because the operation is marked
							// Idempotent, so a resend is allowed even when the first request may
							// already have reached the server; it also counts against cnt__.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						}
						catch(Ice.LocalException ex__)
						{
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public BitStringGeneratorPrx[] GetBitStringGenerators()
				{
					return GetBitStringGenerators(null, false);
				}
				public BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__)
				{
					return GetBitStringGenerators(context__, true);
				}
				/// <summary>
				/// Same Idempotent retry pattern as GetBitStringGenerator, with no input
				/// parameters.
				/// </summary>
				private BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
							checkTwowayOnly__(__GetBitStringGenerators_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingFunctionsDel_ del__ = (BooleanAttributeSettingFunctionsDel_)delBase__;
							return del__.GetBitStringGenerators(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex__)
						{
							// Relaxed retry for the same reason as in GetBitStringGenerator: the
							// async path sends this call as Idempotent.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						}
						catch(Ice.LocalException ex__)
						{
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public MiningProcessor.IEntitySetting GetEntitySetting()
				{
					return GetEntitySetting(null, false);
				}
				public MiningProcessor.IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__)
				{
					return GetEntitySetting(context__, true);
				}
				/// <summary>
				/// Same Idempotent retry pattern; the entity setting returned by the delegate is a
				/// class instance rather than a proxy.
				/// </summary>
				private MiningProcessor.IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
							checkTwowayOnly__(__GetEntitySetting_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingFunctionsDel_ del__ = (BooleanAttributeSettingFunctionsDel_)delBase__;
							return del__.GetEntitySetting(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex__)
						{
							// Relaxed retry, matching the Idempotent mode used in
							// begin_GetEntitySetting.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						}
						catch(Ice.LocalException ex__)
						{
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public string GetSourceDataTableId()
				{
					return GetSourceDataTableId(null, false);
				}
				public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
				{
					return GetSourceDataTableId(context__, true);
				}
				/// <summary>
				/// Same loop as GetAttributeNames; this operation is also sent in Normal mode.
				/// </summary>
				private string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
							checkTwowayOnly__(__GetSourceDataTableId_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingFunctionsDel_ del__ = (BooleanAttributeSettingFunctionsDel_)delBase__;
							return del__.GetSourceDataTableId(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex__)
						{
							// The strict wrapper handler, as for GetAttributeNames, because this
							// operation is not idempotent.
							handleExceptionWrapper__(delBase__, ex__);
						}
						catch(Ice.LocalException ex__)
						{
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				/// <summary>
				/// Typed overloads return a generic AsyncResult for attaching typed callbacks; the
				/// untyped ones take an Ice.AsyncCallback plus a cookie that the result hands back
				/// when it completes.
				/// </summary>
				public Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames()
				{
					return begin_GetAttributeNames(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__)
				{
					return begin_GetAttributeNames(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetAttributeNames(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetAttributeNames(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Finishes an asynchronous GetAttributeNames: it blocks until the reply arrives,
				/// rethrows any failure and decodes the returned sequence.
				/// </summary>
				public GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					// Throws if r__ came from another proxy or another operation, so a result
					// cannot be ended by the wrong end_ method.
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetAttributeNames_name);
					GuidAttributeNamePair[] ret__ = null;
					// wait__ blocks until completion; false means the reply carried a user
					// exception, which is rethrown here instead of decoding a result.
					if(!outAsync__.wait__())
					{
						try
						{
							outAsync__.throwUserException__();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							// BoxRuntimeError is the only user exception let through as its own
							// type; every other user exception is wrapped in UnknownUserException
							// with its Ice name.
							throw;
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream is__ = outAsync__.istr__;
					is__.startReadEncaps();
					// The 2 is the smallest encoded size of one element, used to check the count
					// against the bytes left in the stream; for example, a count of 1000 needs at
					// least 2000 bytes, or the read throws instead of allocating the array.
					int sz__ = is__.readAndCheckSeqSize(2);
					ret__ = new GuidAttributeNamePair[sz__];
					for(int i__ = 0; i__ < sz__; i__++)
					{
						// Each element is created before read__ fills it, because the array starts
						// out holding nulls.
						ret__[i__] = new GuidAttributeNamePair();
						ret__[i__].read__(is__);
					}
					is__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Builds and sends the request. Apart from the two-way check, failures are stored
				/// in the returned result rather than thrown, so they surface in end_ or in the
				/// exception callback.
				/// </summary>
				private Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					// This check runs before the result object exists, so using a oneway proxy
					// throws straight to the caller of begin_.
					checkAsyncTwowayOnly__(__GetAttributeNames_name);
					// GetAttributeNames_completed__ is registered here, so typed callbacks
					// attached later to the result are invoked through it.
					IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, GetAttributeNames_completed__, cookie__);
					if(cb__ != null)
					{
						// The untyped callback is attached only when given; without it the caller
						// must call end_ itself.
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						// Normal mode marks the call as not idempotent, which limits the automatic
						// retries Ice may make.
						result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// The operation has no input parameters, so the encapsulation that
						// prepare__ opened is closed with nothing in it.
						os__.endWriteEncaps();
						result__.send__(true);
					}
					catch(Ice.LocalException ex__)
					{
						// A local exception raised while preparing or sending completes the result
						// with that exception instead of escaping from begin_.
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Adapter between the result and the typed callbacks: it calls end_ and passes
				/// either the value or the exception to the matching callback.
				/// </summary>
				private void GetAttributeNames_completed__(Ice.AsyncResult r__, Callback_AttributeNameProvider_GetAttributeNames cb__, Ice.ExceptionCallback excb__)
				{
					GuidAttributeNamePair[] ret__ = null;
					try
					{
						ret__ = end_GetAttributeNames(r__);
					}
					catch(Ice.Exception ex__)
					{
						// With no exception callback set, the failure is dropped and the success
						// callback is not invoked.
						if(excb__ != null)
						{
							excb__(ex__);
						}
						return;
					}
					// The success callback is optional; a null one simply ignores the value.
					if(cb__ != null)
					{
						cb__(ret__);
					}
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId)
				{
					return begin_GetBitStringGenerator(attributeId, null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__)
				{
					return begin_GetBitStringGenerator(attributeId, ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetBitStringGenerator(attributeId, null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetBitStringGenerator(attributeId, ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Finishes an asynchronous GetBitStringGenerator with the same wait and exception
				/// rules as end_GetAttributeNames, then reads one proxy.
				/// </summary>
				public BitStringGeneratorPrx end_GetBitStringGenerator(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetBitStringGenerator_name);
					BitStringGeneratorPrx ret__ = default(BitStringGeneratorPrx);
					if(!outAsync__.wait__())
					{
						try
						{
							outAsync__.throwUserException__();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream is__ = outAsync__.istr__;
					is__.startReadEncaps();
					// The proxy helper returns null if the server sent a null proxy, so callers
					// may receive null.
					ret__ = BitStringGeneratorPrxHelper.read__(is__);
					is__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Sends GetBitStringGenerator in Idempotent mode with the attribute id as its only
				/// input parameter.
				/// </summary>
				private Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(global::Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetBitStringGenerator_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerator> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerator>(this, __GetBitStringGenerator_name, GetBitStringGenerator_completed__, cookie__);
					if(cb__ != null)
					{
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						result__.prepare__(__GetBitStringGenerator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// A null attributeId is sent as a newly constructed GuidStruct, so the
						// server always receives a struct value and never a null.
						if(attributeId == null)
						{
							global::Cybera.Modules.GuidStruct value__ = new global::Cybera.Modules.GuidStruct();
							value__.write__(os__);
						}
						else
						{
							attributeId.write__(os__);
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
				/// Routes the end_GetBitStringGenerator outcome to the typed callbacks; a failure
				/// never reaches the success callback.
				/// </summary>
				private void GetBitStringGenerator_completed__(Ice.AsyncResult r__, Callback_BitStringGeneratorProvider_GetBitStringGenerator cb__, Ice.ExceptionCallback excb__)
				{
					BitStringGeneratorPrx ret__ = default(BitStringGeneratorPrx);
					try
					{
						ret__ = end_GetBitStringGenerator(r__);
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

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators()
				{
					return begin_GetBitStringGenerators(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__)
				{
					return begin_GetBitStringGenerators(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetBitStringGenerators(Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetBitStringGenerators(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetBitStringGenerators(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Finishes an asynchronous GetBitStringGenerators and decodes a sequence of
				/// proxies, any of which may be null.
				/// </summary>
				public BitStringGeneratorPrx[] end_GetBitStringGenerators(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetBitStringGenerators_name);
					BitStringGeneratorPrx[] ret__ = default(BitStringGeneratorPrx[]);
					if(!outAsync__.wait__())
					{
						try
						{
							outAsync__.throwUserException__();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream is__ = outAsync__.istr__;
					is__.startReadEncaps();
					// Same size guard as in end_GetAttributeNames: a minimum of 2 bytes per
					// element is checked before the array is allocated.
					int sz__ = is__.readAndCheckSeqSize(2);
					ret__ = new BitStringGeneratorPrx[sz__];
					for(int i__ = 0; i__ < sz__; i__++)
					{
						ret__[i__] = BitStringGeneratorPrxHelper.read__(is__);
					}
					is__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Sends GetBitStringGenerators in Idempotent mode with no input parameters.
				/// </summary>
				private Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetBitStringGenerators_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerators> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerators>(this, __GetBitStringGenerators_name, GetBitStringGenerators_completed__, cookie__);
					if(cb__ != null)
					{
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						result__.prepare__(__GetBitStringGenerators_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
				/// Routes the outcome of end_GetBitStringGenerators to the typed callbacks.
				/// </summary>
				private void GetBitStringGenerators_completed__(Ice.AsyncResult r__, Callback_BitStringGeneratorProvider_GetBitStringGenerators cb__, Ice.ExceptionCallback excb__)
				{
					BitStringGeneratorPrx[] ret__ = default(BitStringGeneratorPrx[]);
					try
					{
						ret__ = end_GetBitStringGenerators(r__);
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

				public Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting()
				{
					return begin_GetEntitySetting(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__)
				{
					return begin_GetEntitySetting(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetEntitySetting(Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetEntitySetting(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetEntitySetting(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Finishes an asynchronous GetEntitySetting, whose result is a class instance and
				/// so needs a patcher rather than a direct read.
				/// </summary>
				public MiningProcessor.IEntitySetting end_GetEntitySetting(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetEntitySetting_name);
					MiningProcessor.IEntitySetting ret__ = default(MiningProcessor.IEntitySetting);
					if(!outAsync__.wait__())
					{
						try
						{
							outAsync__.throwUserException__();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream is__ = outAsync__.istr__;
					is__.startReadEncaps();
					// The patcher expects an object of the named type id; it receives the instance
					// once the stream resolves it.
					IceInternal.ParamPatcher<MiningProcessor.IEntitySetting> ret__PP = new IceInternal.ParamPatcher<MiningProcessor.IEntitySetting>("::Cybera::Guha::MiningProcessor::IEntitySetting");
					// readObject may only record where the object goes; readPendingObjects then
					// decodes the instances and fills the patcher, so the value is read only after
					// both calls.
					is__.readObject(ret__PP);
					is__.readPendingObjects();
					is__.endReadEncaps();
					// The patcher's value is cast to the interface; it can be null if the server
					// sent a null object.
					ret__ = (MiningProcessor.IEntitySetting)ret__PP.value;
					return ret__;
				}

				/// <summary>
				/// Sends GetEntitySetting in Idempotent mode with no input parameters.
				/// </summary>
				private Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetEntitySetting_name);
					IceInternal.TwowayOutgoingAsync<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BooleanAttributeSettingFunctions_GetEntitySetting>(this, __GetEntitySetting_name, GetEntitySetting_completed__, cookie__);
					if(cb__ != null)
					{
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						result__.prepare__(__GetEntitySetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
				/// Routes the outcome of end_GetEntitySetting to the typed callbacks.
				/// </summary>
				private void GetEntitySetting_completed__(Ice.AsyncResult r__, Callback_BooleanAttributeSettingFunctions_GetEntitySetting cb__, Ice.ExceptionCallback excb__)
				{
					MiningProcessor.IEntitySetting ret__ = default(MiningProcessor.IEntitySetting);
					try
					{
						ret__ = end_GetEntitySetting(r__);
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

				public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
				{
					return begin_GetSourceDataTableId(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__)
				{
					return begin_GetSourceDataTableId(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetSourceDataTableId(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
				{
					return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Finishes an asynchronous GetSourceDataTableId with the same wait and exception
				/// rules, then reads a single string.
				/// </summary>
				public string end_GetSourceDataTableId(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetSourceDataTableId_name);
					string ret__ = default(string);
					if(!outAsync__.wait__())
					{
						try
						{
							outAsync__.throwUserException__();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream is__ = outAsync__.istr__;
					is__.startReadEncaps();
					ret__ = is__.readString();
					is__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Sends GetSourceDataTableId in Normal mode, matching the strict retry handling of
				/// the blocking form.
				/// </summary>
				private Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
					IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
					if(cb__ != null)
					{
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
				/// Routes the outcome of end_GetSourceDataTableId to the typed callbacks.
				/// </summary>
				private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
				{
					string ret__ = default(string);
					try
					{
						ret__ = end_GetSourceDataTableId(r__);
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
				/// Returns null for a null proxy, returns the argument itself if it already has
				/// this type, and otherwise asks the server with ice_isA, returning null when the
				/// object does not implement the interface.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx checkedCast(Ice.ObjectPrx b)
				{
					if(b == null)
					{
						return null;
					}
					BooleanAttributeSettingFunctionsPrx r = b as BooleanAttributeSettingFunctionsPrx;
					// ice_isA is a remote call, made only when the local type test fails, so it
					// can throw network exceptions.
					if((r == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions"))
					{
						BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
						// The new helper copies the source proxy's settings, so it targets the
						// same object with the same configuration.
						h.copyFrom__(b);
						r = h;
					}
					return r;
				}

				/// <summary>
				/// Same as the one-argument checkedCast, except that the given context is sent with
				/// the ice_isA request.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
				{
					if(b == null)
					{
						return null;
					}
					BooleanAttributeSettingFunctionsPrx r = b as BooleanAttributeSettingFunctionsPrx;
					if((r == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions", ctx))
					{
						BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
						h.copyFrom__(b);
						r = h;
					}
					return r;
				}

				/// <summary>
				/// Switches to facet f first and always asks the server, even if b is already of
				/// this type, because the facet proxy is a different proxy.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
				{
					if(b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try
					{
						if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions"))
						{
							BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
							h.copyFrom__(bb);
							return h;
						}
					}
					catch(Ice.FacetNotExistException)
					{
					}
					// A missing facet is caught above and reported as null, the same as an object
					// that fails the type check.
					return null;
				}

				/// <summary>
				/// Facet variant that also sends ctx with the ice_isA request; a missing facet
				/// again yields null.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
				{
					if(b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try
					{
						if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingFunctions", ctx))
						{
							BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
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
				/// Makes no remote call: any non-null proxy is wrapped or returned as is, so a
				/// wrong type shows up only when an operation fails.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
				{
					if(b == null)
					{
						return null;
					}
					BooleanAttributeSettingFunctionsPrx r = b as BooleanAttributeSettingFunctionsPrx;
					if(r == null)
					{
						BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
						h.copyFrom__(b);
						r = h;
					}
					return r;
				}

				/// <summary>
				/// Retargets to facet f and always returns a new helper without asking the server;
				/// only a null b yields null.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
				{
					if(b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					BooleanAttributeSettingFunctionsPrxHelper h = new BooleanAttributeSettingFunctionsPrxHelper();
					h.copyFrom__(bb);
					return h;
				}
				/// <summary>
				/// The base class calls these factories to build the delegate that getDelegate__
				/// returns to the operation methods.
				/// </summary>
				protected override Ice.ObjectDelM_ createDelegateM__()
				{
					return new BooleanAttributeSettingFunctionsDelM_();
				}
				protected override Ice.ObjectDelD_ createDelegateD__()
				{
					return new BooleanAttributeSettingFunctionsDelD_();
				}
				/// <summary>
				/// Writes the proxy, which may be null, to the stream using the standard proxy
				/// encoding.
				/// </summary>
				public static void write__(IceInternal.BasicStream os__, BooleanAttributeSettingFunctionsPrx v__)
				{
					os__.writeProxy(v__);
				}

				/// <summary>
				/// Reads a proxy and wraps it without a type check; a null proxy on the wire gives
				/// null.
				/// </summary>
				public static BooleanAttributeSettingFunctionsPrx read__(IceInternal.BasicStream is__)
				{
					Ice.ObjectPrx proxy = is__.readProxy();
					if(proxy != null)
					{
						BooleanAttributeSettingFunctionsPrxHelper result = new BooleanAttributeSettingFunctionsPrxHelper();
						result.copyFrom__(proxy);
						return result;
					}
					return null;
				}
			}
		}
	}
}
