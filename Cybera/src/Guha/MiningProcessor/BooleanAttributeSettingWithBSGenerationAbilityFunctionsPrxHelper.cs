/*
 * Client-side proxy, built on the Ice runtime, for a remote object that lists attribute names,
 * generates bit strings, hands out bit-string generator proxies, returns its entity setting and
 * reports its source data table. Each operation has a blocking form and a begin_/end_ asynchronous
 * pair. The blocking form loops: it fetches a delegate, either remote or collocated, and calls
 * through it, and the base helper's exception handlers either let it retry or rethrow. The
 * asynchronous form marshals the arguments into a TwowayOutgoingAsync and sends it. Its end_ later
 * decodes the reply in the same order the server wrote it, so each end_ needs the result from its
 * own begin_. The static checkedCast, uncheckedCast, read__ and write__ convert proxies and move
 * them through streams.
 */
namespace Cybera {
	namespace Guha {
		namespace MiningProcessor {
			/// <summary>
			/// Keeps this proxy type hidden from COM clients; it is reached only through the
			/// managed proxy interfaces it implements.
			/// </summary>
			[global::System.Runtime.InteropServices.ComVisible(false)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
			public sealed class BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper : Ice.ObjectPrxHelperBase, BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx, BooleanAttributeSettingFunctionsPrx, BitStringGeneratorProviderPrx, BitStringGeneratorPrx, AttributeNameProviderPrx, SourceDataTableIdProviderPrx {
				/// <summary>
				/// Operation name sent in each request header and passed to the two-way checks and
				/// to OutgoingAsync.check__. It must equal the server's operation name character
				/// for character, or dispatch fails.
				/// </summary>
				private const string __GetAttributeNames_name = "GetAttributeNames";
				/// <summary>
				/// Passing null with explicitContext false means the proxy's own default context
				/// travels with the request rather than an empty one.
				/// </summary>
				public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames() {
					return GetAttributeNames(null, false);
				}

				/// <summary>
				/// Marks the context as explicit even when the caller passes null, so the private
				/// overload swaps in the empty context and the proxy default is suppressed.
				/// </summary>
				public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetAttributeNames(context__, true);
				}

				/// <summary>
				/// Blocking path shared by both public overloads. It leaves only by returning from
				/// inside the loop or by an exception that one of the handlers rethrows.
				/// </summary>
				private Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					// Only an explicit null turns into emptyContext_. A non-explicit null stays
					// null so the lower layer can apply the proxy's default context.
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					// Retry counter local to this call. handleException__ takes it by reference,
					// increments it and rethrows once the runtime's retry limit is passed, so each
					// new call starts again at zero.
					int cnt__ = 0;
					// Every pass asks for the delegate again, so a retry after a connection
					// failure can go out over a re-established connection.
					while (true) {
						// Reset on each pass so that a failure inside getDelegate__ reaches the
						// handlers with no stale delegate from an earlier attempt.
						Ice.ObjectDel_ delBase__ = null;
						try {
							// Rejects oneway and datagram proxies before any work is done, because
							// this operation needs a reply that carries its result.
							checkTwowayOnly__(__GetAttributeNames_name);
							// Returns the collocated delegate when the target object lives in this
							// communicator, or the marshaling delegate otherwise; the two are
							// built by createDelegateD__ and createDelegateM__ at the end of the
							// class.
							delBase__ = getDelegate__(false);
							// The first cast reaches the combined delegate type, and the second
							// picks AttributeNameProviderDel_, the base delegate interface that
							// declares this operation.
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							return ((AttributeNameProviderDel_)del__).GetAttributeNames(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							// Other local exceptions go to the generic handler, which either
							// returns so the loop runs again or rethrows once retries are used up.
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				/// <summary>
				/// The four public begin_ overloads cover calls with or without a context and with
				/// or without a generic AsyncCallback. All of them end up in the private begin_
				/// further down.
				/// </summary>
				public Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames() {
					return begin_GetAttributeNames(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetAttributeNames(ctx__, true, null, null);
				}

				/// <summary>
				/// This untyped overload returns a plain Ice.AsyncResult. The cookie is stored on
				/// the result and given back unchanged to the callback.
				/// </summary>
				public Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeNames(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeNames(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Needs the AsyncResult that begin_GetAttributeNames returned. check__ throws if
				/// the result belongs to another proxy or operation, so results of different
				/// operations cannot be mixed up.
				/// </summary>
				public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetAttributeNames_name);
					// Blocks until the reply has arrived. A false return means the reply carries a
					// user exception instead of a value.
					if (!outAsync__.wait__()) {
						try {
							// Raises the user exception that was decoded from the reply so the
							// catch clauses below can sort it.
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							// The wrapper reports the Ice type name of the unexpected exception
							// and keeps the original as its inner exception.
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					// The reply body is an encapsulation. Start and end must bracket exactly the
					// values the server wrote, in the same order.
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
					{
						// Reads the element count and checks that the buffer still holds at least
						// 2 bytes per element. A corrupt count such as 1000 with fewer than 2000
						// bytes left fails at once instead of allocating a huge array. A count of
						// zero gives an empty array, not null.
						int szx__ = iss__.readAndCheckSeqSize(2);
						Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] tmpVal__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[szx__];
						for (int i__ = 0; i__ < szx__; ++i__) {
							// Each element is a new struct filled in place by read__, so no two
							// entries share an instance.
							tmpVal__[i__] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
							tmpVal__[i__].read__(iss__);
						}
						ret__ = tmpVal__;
					}
					iss__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Shared asynchronous send path. Failures while marshaling or sending are stored
				/// in the result rather than thrown, so the caller always gets an AsyncResult and
				/// sees the error only through end_ or the exception callback.
				/// </summary>
				private Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					// The one check that throws synchronously: a oneway or datagram proxy could
					// never complete this request with a value.
					checkAsyncTwowayOnly__(__GetAttributeNames_name);
					// GetAttributeNames_completed__ is the adapter the result will call on
					// completion to turn the raw outcome into the typed callbacks registered on
					// it.
					IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, GetAttributeNames_completed__, cookie__);
					// The generic callback is attached before the request is sent, so even a very
					// fast reply still reaches it.
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Writes the request header and the context; with explicitContext false
						// the proxy default context is used instead of ctx__. Normal mode means
						// the runtime must not assume that running the call twice has the same
						// effect as once.
						result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// This operation has no in-parameters, so the parameter encapsulation is
						// closed empty right away.
						os__.endWriteEncaps();
						// Hands the request to the runtime; the reply, or a later failure,
						// completes result__.
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						// Routes the local failure through the same completion path a reply would
						// take, so the callbacks and end_ see it.
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Called by the runtime when the request completes. It calls end_ to decode the
				/// reply or raise the error, sends any Ice.Exception to excb__ and the value to
				/// cb__. A null callback just drops that outcome.
				/// </summary>
				private void GetAttributeNames_completed__(Ice.AsyncResult r__, Callback_AttributeNameProvider_GetAttributeNames cb__, Ice.ExceptionCallback excb__) {
					Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
					try {
						ret__ = end_GetAttributeNames(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						// Returning here means the success callback never runs after a failure.
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetAttributeCardinality_name = "GetAttributeCardinality";
				/// <summary>
				/// Same calling pattern as GetAttributeNames, but the result is a single
				/// enumeration value, and the call goes through the bit-string generator delegate.
				/// </summary>
				public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality() {
					return GetAttributeCardinality(null, false);
				}

				public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetAttributeCardinality(context__, true);
				}

				/// <summary>
				/// The context rules, the retry counter and the two-way check work exactly as in
				/// the attribute-name loop above.
				/// </summary>
				private Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetAttributeCardinality_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BitStringGeneratorDel_, the base interface that
							// declares the cardinality query.
							return ((BitStringGeneratorDel_)del__).GetAttributeCardinality(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							// Normal mode again, so the strict wrapper handler applies: no retry
							// unless the wrapper allows it.
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality() {
					return begin_GetAttributeCardinality(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetAttributeCardinality(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetAttributeCardinality(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeCardinality(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeCardinality(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Decodes a reply made by begin_GetAttributeCardinality. check__ rejects a result
				/// from any other operation.
				/// </summary>
				public Cybera.Guha.Data.CardinalityEnum end_GetAttributeCardinality(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetAttributeCardinality_name);
					if (!outAsync__.wait__()) {
						try {
							// As in the other end_ methods, only BoxRuntimeError is rethrown as
							// is.
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					// Enumerators arrive as one byte. The limit 4 makes the stream reject any byte
					// outside 0 to 3, so a bad value raises a marshal error instead of becoming an
					// undefined CardinalityEnum.
					Cybera.Guha.Data.CardinalityEnum ret__ = (Cybera.Guha.Data.CardinalityEnum)iss__.readByte(4);
					iss__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// The request has no parameters; only the header and context are written before
				/// sending.
				/// </summary>
				private Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetAttributeCardinality_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetAttributeCardinality> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetAttributeCardinality>(this, __GetAttributeCardinality_name, GetAttributeCardinality_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetAttributeCardinality_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Forwards the decoded enumeration value to cb__, or the failure to excb__.
				/// </summary>
				private void GetAttributeCardinality_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetAttributeCardinality cb__, Ice.ExceptionCallback excb__) {
					Cybera.Guha.Data.CardinalityEnum ret__;
					try {
						ret__ = end_GetAttributeCardinality(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetAttributeId_name = "GetAttributeId";
				/// <summary>
				/// Returns the identifier of the attribute as a GuidStruct value read from the
				/// reply.
				/// </summary>
				public Cybera.Modules.GuidStruct GetAttributeId() {
					return GetAttributeId(null, false);
				}

				public Cybera.Modules.GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetAttributeId(context__, true);
				}

				private Cybera.Modules.GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetAttributeId_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Goes through the bit-string generator delegate; the context and
							// retry handling match the loops above.
							return ((BitStringGeneratorDel_)del__).GetAttributeId(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId() {
					return begin_GetAttributeId(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetAttributeId(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetAttributeId(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeId(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetAttributeId(ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// Decodes the GuidStruct reply from begin_GetAttributeId.
				/// </summary>
				public Cybera.Modules.GuidStruct end_GetAttributeId(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetAttributeId_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					Cybera.Modules.GuidStruct ret__;
					{
						// A new GuidStruct is created and filled from the stream, so the returned
						// value is never null.
						Cybera.Modules.GuidStruct tmpVal__ = null;
						if (tmpVal__ == null) {
							tmpVal__ = new Cybera.Modules.GuidStruct();
						}
						tmpVal__.read__(iss__);
						ret__ = tmpVal__;
					}
					iss__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// No in-parameters; the request carries only header and context.
				/// </summary>
				private Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetAttributeId_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetAttributeId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetAttributeId>(this, __GetAttributeId_name, GetAttributeId_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetAttributeId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Hands the decoded identifier to cb__ or the failure to excb__.
				/// </summary>
				private void GetAttributeId_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetAttributeId cb__, Ice.ExceptionCallback excb__) {
					Cybera.Modules.GuidStruct ret__;
					try {
						ret__ = end_GetAttributeId(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetBitString_name = "GetBitString";
				/// <summary>
				/// Requests the bit string for one category; categoryId is the only in-parameter
				/// and is sent unchanged.
				/// </summary>
				public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId) {
					return GetBitString(categoryId, null, false);
				}

				public Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__) {
					return GetBitString(categoryId, context__, true);
				}

				private Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetBitString_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// The category id is passed straight to the delegate, which marshals
							// it in the remote case or uses it directly when collocated.
							return ((BitStringGeneratorDel_)del__).GetBitString(categoryId, context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId) {
					return begin_GetBitString(categoryId, null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetBitString(categoryId, ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetBitString(string categoryId, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitString(categoryId, null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitString(categoryId, ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// The return type here is a class, not a struct, so it is decoded by reference
				/// through a patcher instead of being read in place.
				/// </summary>
				public Cybera.Guha.MiningProcessor.BitStringIce end_GetBitString(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetBitString_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					Cybera.Guha.MiningProcessor.BitStringIce ret__;
					// The patcher records where the decoded instance must go and checks its Ice
					// type id, so an incompatible class in the reply raises an error.
					IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce> ret___PP =
						new IceInternal.ParamPatcher<Cybera.Guha.MiningProcessor.BitStringIce>("::Cybera::Guha::MiningProcessor::BitStringIce");
					iss__.readObject(ret___PP);
					// Resolves class instances whose data follows the references. This must run
					// before endReadEncaps; before it, the patcher's value is not yet filled in.
					iss__.readPendingObjects();
					iss__.endReadEncaps();
					// The cast happens only after patching. The value can be null if the server
					// sent a null reference.
					ret__ = (Cybera.Guha.MiningProcessor.BitStringIce)ret___PP.value;
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetBitString_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetBitString> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetBitString>(this, __GetBitString_name, GetBitString_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// The only parameter, written before the encapsulation is closed; the
						// server reads it back by position.
						os__.writeString(categoryId);
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Passes the patched bit-string instance to cb__, or the failure to excb__.
				/// </summary>
				private void GetBitString_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetBitString cb__, Ice.ExceptionCallback excb__) {
					Cybera.Guha.MiningProcessor.BitStringIce ret__;
					try {
						ret__ = end_GetBitString(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetCategoriesIds_name = "GetCategoriesIds";
				/// <summary>
				/// Returns the category identifiers as a string sequence.
				/// </summary>
				public string[] GetCategoriesIds() {
					return GetCategoriesIds(null, false);
				}

				public string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetCategoriesIds(context__, true);
				}

				private string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetCategoriesIds_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BitStringGeneratorDel_, with the usual strict
							// handling for Normal mode.
							return ((BitStringGeneratorDel_)del__).GetCategoriesIds(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds() {
					return begin_GetCategoriesIds(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetCategoriesIds(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetCategoriesIds(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCategoriesIds(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCategoriesIds(ctx__, true, cb__, cookie__);
				}

				public string[] end_GetCategoriesIds(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetCategoriesIds_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					string[] ret__;
					// readStringSeq reads the count and every element in one call.
					ret__ = iss__.readStringSeq();
					iss__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// No parameters; only the header and context are written.
				/// </summary>
				private Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetCategoriesIds_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCategoriesIds> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCategoriesIds>(this, __GetCategoriesIds_name, GetCategoriesIds_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetCategoriesIds_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetCategoriesIds_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetCategoriesIds cb__, Ice.ExceptionCallback excb__) {
					string[] ret__;
					try {
						ret__ = end_GetCategoriesIds(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetCategoriesNumericValues_name = "GetCategoriesNumericValues";
				/// <summary>
				/// Returns one double per category, decoded as a double sequence.
				/// </summary>
				public double[] GetCategoriesNumericValues() {
					return GetCategoriesNumericValues(null, false);
				}

				public double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetCategoriesNumericValues(context__, true);
				}

				private double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetCategoriesNumericValues_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Same dispatch as the category-id query.
							return ((BitStringGeneratorDel_)del__).GetCategoriesNumericValues(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues() {
					return begin_GetCategoriesNumericValues(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetCategoriesNumericValues(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetCategoriesNumericValues(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCategoriesNumericValues(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCategoriesNumericValues(ctx__, true, cb__, cookie__);
				}

				public double[] end_GetCategoriesNumericValues(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetCategoriesNumericValues_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					double[] ret__;
					// readDoubleSeq decodes the whole array in one call.
					ret__ = iss__.readDoubleSeq();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetCategoriesNumericValues_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCategoriesNumericValues> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCategoriesNumericValues>(this, __GetCategoriesNumericValues_name, GetCategoriesNumericValues_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetCategoriesNumericValues_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetCategoriesNumericValues_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetCategoriesNumericValues cb__, Ice.ExceptionCallback excb__) {
					double[] ret__;
					try {
						ret__ = end_GetCategoriesNumericValues(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetColumnName_name = "GetColumnName";
				/// <summary>
				/// Returns a single column name string.
				/// </summary>
				public string GetColumnName() {
					return GetColumnName(null, false);
				}

				public string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetColumnName(context__, true);
				}

				private string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetColumnName_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Goes through the bit-string generator delegate with Normal-mode
							// retry rules.
							return ((BitStringGeneratorDel_)del__).GetColumnName(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetColumnName> begin_GetColumnName() {
					return begin_GetColumnName(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetColumnName(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetColumnName(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetColumnName(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetColumnName(ctx__, true, cb__, cookie__);
				}

				public string end_GetColumnName(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetColumnName_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					string ret__;
					// The whole reply is one string.
					ret__ = iss__.readString();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetColumnName_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetColumnName> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetColumnName>(this, __GetColumnName_name, GetColumnName_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetColumnName_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetColumnName_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetColumnName cb__, Ice.ExceptionCallback excb__) {
					string ret__;
					try {
						ret__ = end_GetColumnName(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetColumnValuesAndFrequencies_name = "GetColumnValuesAndFrequencies";
				/// <summary>
				/// Returns the column's values together with their frequencies as one
				/// ValuesAndFrequencies value.
				/// </summary>
				public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies() {
					return GetColumnValuesAndFrequencies(null, false);
				}

				public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetColumnValuesAndFrequencies(context__, true);
				}

				private Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetColumnValuesAndFrequencies_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Strict wrapper handling applies, since this operation is sent in
							// Normal mode.
							return ((BitStringGeneratorDel_)del__).GetColumnValuesAndFrequencies(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies() {
					return begin_GetColumnValuesAndFrequencies(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetColumnValuesAndFrequencies(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetColumnValuesAndFrequencies(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetColumnValuesAndFrequencies(ctx__, true, cb__, cookie__);
				}

				public Cybera.Guha.Data.ValuesAndFrequencies end_GetColumnValuesAndFrequencies(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetColumnValuesAndFrequencies_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					Cybera.Guha.Data.ValuesAndFrequencies ret__;
					{
						// A new ValuesAndFrequencies is always created and filled, so the result
						// is never null.
						Cybera.Guha.Data.ValuesAndFrequencies tmpVal__ = null;
						if (tmpVal__ == null) {
							tmpVal__ = new Cybera.Guha.Data.ValuesAndFrequencies();
						}
						tmpVal__.read__(iss__);
						ret__ = tmpVal__;
					}
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetColumnValuesAndFrequencies_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetColumnValuesAndFrequencies>(this, __GetColumnValuesAndFrequencies_name, GetColumnValuesAndFrequencies_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetColumnValuesAndFrequencies_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetColumnValuesAndFrequencies_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetColumnValuesAndFrequencies cb__, Ice.ExceptionCallback excb__) {
					Cybera.Guha.Data.ValuesAndFrequencies ret__;
					try {
						ret__ = end_GetColumnValuesAndFrequencies(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetCountVector_name = "GetCountVector";
				/// <summary>
				/// Takes three strings that name a master id column, a master table and a detail id
				/// column, and returns an int sequence.
				/// </summary>
				public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn) {
					return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false);
				}

				public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__) {
					return GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__, true);
				}

				private int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetCountVector_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// All three strings are passed to the delegate in declaration order.
							return ((BitStringGeneratorDel_)del__).GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn) {
					return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, ctx__, true, cb__, cookie__);
				}

				public int[] end_GetCountVector(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetCountVector_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					int[] ret__;
					// readIntSeq decodes the whole integer array in one call.
					ret__ = iss__.readIntSeq();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetCountVector_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCountVector> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetCountVector>(this, __GetCountVector_name, GetCountVector_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetCountVector_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// The three strings are written in parameter order and the server reads
						// them by position. Swapping arguments changes the meaning without any
						// error.
						os__.writeString(masterIdColumn);
						os__.writeString(masterDataTableName);
						os__.writeString(detailIdColumn);
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetCountVector_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetCountVector cb__, Ice.ExceptionCallback excb__) {
					int[] ret__;
					try {
						ret__ = end_GetCountVector(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetMaxBitStringCount_name = "GetMaxBitStringCount";
				/// <summary>
				/// Returns a 64-bit count decoded with readLong.
				/// </summary>
				public long GetMaxBitStringCount() {
					return GetMaxBitStringCount(null, false);
				}

				public long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetMaxBitStringCount(context__, true);
				}

				private long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetMaxBitStringCount_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BitStringGeneratorDel_ with the strict
							// Normal-mode handlers.
							return ((BitStringGeneratorDel_)del__).GetMaxBitStringCount(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount() {
					return begin_GetMaxBitStringCount(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetMaxBitStringCount(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetMaxBitStringCount(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetMaxBitStringCount(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetMaxBitStringCount(ctx__, true, cb__, cookie__);
				}

				public long end_GetMaxBitStringCount(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetMaxBitStringCount_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					long ret__;
					// The reply holds a single long.
					ret__ = iss__.readLong();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetMaxBitStringCount_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetMaxBitStringCount> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetMaxBitStringCount>(this, __GetMaxBitStringCount_name, GetMaxBitStringCount_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetMaxBitStringCount_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetMaxBitStringCount_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetMaxBitStringCount cb__, Ice.ExceptionCallback excb__) {
					long ret__;
					try {
						ret__ = end_GetMaxBitStringCount(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetMissingInformationCategoryId_name = "GetMissingInformationCategoryId";
				/// <summary>
				/// Returns a string sequence, read the same way as the category identifiers.
				/// </summary>
				public string[] GetMissingInformationCategoryId() {
					return GetMissingInformationCategoryId(null, false);
				}

				public string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetMissingInformationCategoryId(context__, true);
				}

				private string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetMissingInformationCategoryId_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Same dispatch and retry pattern as the other bit-string generator
							// queries.
							return ((BitStringGeneratorDel_)del__).GetMissingInformationCategoryId(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId() {
					return begin_GetMissingInformationCategoryId(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetMissingInformationCategoryId(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetMissingInformationCategoryId(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetMissingInformationCategoryId(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetMissingInformationCategoryId(ctx__, true, cb__, cookie__);
				}

				public string[] end_GetMissingInformationCategoryId(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetMissingInformationCategoryId_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					string[] ret__;
					ret__ = iss__.readStringSeq();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetMissingInformationCategoryId_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetMissingInformationCategoryId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetMissingInformationCategoryId>(this, __GetMissingInformationCategoryId_name, GetMissingInformationCategoryId_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetMissingInformationCategoryId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetMissingInformationCategoryId_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetMissingInformationCategoryId cb__, Ice.ExceptionCallback excb__) {
					string[] ret__;
					try {
						ret__ = end_GetMissingInformationCategoryId(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetNextBitString_name = "GetNextBitString";
				/// <summary>
				/// Returns a flag and also fills bitString through an out parameter. skipFirstN is
				/// the only value sent; it goes out as a plain int with no range check here, so a
				/// negative value is sent unchanged.
				/// </summary>
				public bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString) {
					return GetNextBitString(skipFirstN, out bitString, null, false);
				}

				public bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__) {
					return GetNextBitString(skipFirstN, out bitString, context__, true);
				}

				private bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetNextBitString_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// The out parameter is passed through, so the delegate assigns
							// bitString before the method returns.
							return ((BitStringGeneratorDel_)del__).GetNextBitString(skipFirstN, out bitString, context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN) {
					return begin_GetNextBitString(skipFirstN, null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetNextBitString(skipFirstN, ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetNextBitString(int skipFirstN, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetNextBitString(skipFirstN, null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetNextBitString(skipFirstN, ctx__, true, cb__, cookie__);
				}

				/// <summary>
				/// The out parameter comes before the AsyncResult in this signature, and the method
				/// decodes both the out value and the return flag.
				/// </summary>
				public bool end_GetNextBitString(out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetNextBitString_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					{
						// The out struct is created new and filled from the stream first, because
						// out-parameters come before the return value on the wire.
						Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId tmpVal__ = null;
						if (tmpVal__ == null) {
							tmpVal__ = new Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
						}
						tmpVal__.read__(iss__);
						bitString = tmpVal__;
					}
					bool ret__;
					// The return flag is read only after the struct; changing this order would
					// misread the reply.
					ret__ = iss__.readBool();
					// Resolves any class instances referenced from the data already read, so
					// bitString is complete before the encapsulation is closed.
					iss__.readPendingObjects();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetNextBitString_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetNextBitString> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_GetNextBitString>(this, __GetNextBitString_name, GetNextBitString_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						result__.prepare__(__GetNextBitString_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// The one in-parameter, written as a 32-bit integer.
						os__.writeInt(skipFirstN);
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetNextBitString_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_GetNextBitString cb__, Ice.ExceptionCallback excb__) {
					// Both outputs are declared here because end_ fills them together.
					Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString;
					bool ret__;
					try {
						ret__ = end_GetNextBitString(out bitString, r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						// The callback receives the return flag first and the bit string second.
						cb__(ret__, bitString);
					}
				}
				private const string __getAttribute_name = "getAttribute";
				/// <summary>
				/// Returns a string. Unlike the operations above, this one is marked Idempotent.
				/// </summary>
				public string getAttribute() {
					return getAttribute(null, false);
				}

				public string getAttribute(System.Collections.Generic.Dictionary<string, string> context__) {
					return getAttribute(context__, true);
				}

				private string getAttribute(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__getAttribute_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BitStringGeneratorDel_.
							return ((BitStringGeneratorDel_)del__).getAttribute(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							// Idempotent operations use the relaxed wrapper handler, which may
							// retry even when the request might already have reached the server.
							// It shares the cnt__ retry limit with handleException__.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_getAttribute> begin_getAttribute() {
					return begin_getAttribute(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_getAttribute> begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_getAttribute(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_getAttribute(Ice.AsyncCallback cb__, object cookie__) {
					return begin_getAttribute(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_getAttribute(ctx__, true, cb__, cookie__);
				}

				public string end_getAttribute(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __getAttribute_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					string ret__;
					ret__ = iss__.readString();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_getAttribute> begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__getAttribute_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_getAttribute> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_getAttribute>(this, __getAttribute_name, getAttribute_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Idempotent mode tells the runtime that executing the call more than once
						// has the same effect as once, which is what allows the relaxed retry in
						// the blocking path.
						result__.prepare__(__getAttribute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void getAttribute_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_getAttribute cb__, Ice.ExceptionCallback excb__) {
					string ret__;
					try {
						ret__ = end_getAttribute(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __getCategoriesAndFrequencies_name = "getCategoriesAndFrequencies";
				/// <summary>
				/// Returns a ValuesAndFrequencies value. This operation is Idempotent, unlike
				/// GetColumnValuesAndFrequencies, which has the same return type.
				/// </summary>
				public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies() {
					return getCategoriesAndFrequencies(null, false);
				}

				public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__) {
					return getCategoriesAndFrequencies(context__, true);
				}

				private Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__getCategoriesAndFrequencies_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							return ((BitStringGeneratorDel_)del__).getCategoriesAndFrequencies(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							// Relaxed handler, matching the Idempotent mode used when sending.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies() {
					return begin_getCategoriesAndFrequencies(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_getCategoriesAndFrequencies(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_getCategoriesAndFrequencies(Ice.AsyncCallback cb__, object cookie__) {
					return begin_getCategoriesAndFrequencies(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_getCategoriesAndFrequencies(ctx__, true, cb__, cookie__);
				}

				public Cybera.Guha.Data.ValuesAndFrequencies end_getCategoriesAndFrequencies(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __getCategoriesAndFrequencies_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					Cybera.Guha.Data.ValuesAndFrequencies ret__;
					{
						// A new instance is always filled from the stream, never null.
						Cybera.Guha.Data.ValuesAndFrequencies tmpVal__ = null;
						if (tmpVal__ == null) {
							tmpVal__ = new Cybera.Guha.Data.ValuesAndFrequencies();
						}
						tmpVal__.read__(iss__);
						ret__ = tmpVal__;
					}
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__getCategoriesAndFrequencies_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_getCategoriesAndFrequencies> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGenerator_getCategoriesAndFrequencies>(this, __getCategoriesAndFrequencies_name, getCategoriesAndFrequencies_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Sent with Idempotent mode, so the relaxed retry rules apply.
						result__.prepare__(__getCategoriesAndFrequencies_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void getCategoriesAndFrequencies_completed__(Ice.AsyncResult r__, Callback_BitStringGenerator_getCategoriesAndFrequencies cb__, Ice.ExceptionCallback excb__) {
					Cybera.Guha.Data.ValuesAndFrequencies ret__;
					try {
						ret__ = end_getCategoriesAndFrequencies(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetBitStringGenerator_name = "GetBitStringGenerator";
				/// <summary>
				/// Returns a proxy to a bit-string generator for the given attribute identifier.
				/// </summary>
				public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId) {
					return GetBitStringGenerator(attributeId, null, false);
				}

				public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__) {
					return GetBitStringGenerator(attributeId, context__, true);
				}

				private BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetBitStringGenerator_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BitStringGeneratorProviderDel_, the provider base
							// interface.
							return ((BitStringGeneratorProviderDel_)del__).GetBitStringGenerator(attributeId, context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							// Idempotent operation, so the relaxed wrapper handler is used.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId) {
					return begin_GetBitStringGenerator(attributeId, null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetBitStringGenerator(attributeId, ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitStringGenerator(attributeId, null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitStringGenerator(attributeId, ctx__, true, cb__, cookie__);
				}

				public BitStringGeneratorPrx end_GetBitStringGenerator(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetBitStringGenerator_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					BitStringGeneratorPrx ret__;
					// The reply holds a proxy, decoded by the generator helper. A null proxy sent
					// by the server comes back as null.
					ret__ = Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.read__(iss__);
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetBitStringGenerator_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerator> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerator>(this, __GetBitStringGenerator_name, GetBitStringGenerator_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Idempotent mode, with one struct parameter written after the header.
						result__.prepare__(__GetBitStringGenerator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// A struct always takes up its place on the wire, so a null attributeId is
						// sent as a default GuidStruct instead of failing.
						if (attributeId == null) {
							Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
							tmp__.write__(os__);
						} else {
							attributeId.write__(os__);
						}
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetBitStringGenerator_completed__(Ice.AsyncResult r__, Callback_BitStringGeneratorProvider_GetBitStringGenerator cb__, Ice.ExceptionCallback excb__) {
					BitStringGeneratorPrx ret__;
					try {
						ret__ = end_GetBitStringGenerator(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetBitStringGenerators_name = "GetBitStringGenerators";
				/// <summary>
				/// Returns every generator proxy the provider offers.
				/// </summary>
				public BitStringGeneratorPrx[] GetBitStringGenerators() {
					return GetBitStringGenerators(null, false);
				}

				public BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetBitStringGenerators(context__, true);
				}

				private BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetBitStringGenerators_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Provider delegate call with relaxed retry handling.
							return ((BitStringGeneratorProviderDel_)del__).GetBitStringGenerators(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators() {
					return begin_GetBitStringGenerators(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetBitStringGenerators(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetBitStringGenerators(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitStringGenerators(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetBitStringGenerators(ctx__, true, cb__, cookie__);
				}

				public BitStringGeneratorPrx[] end_GetBitStringGenerators(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetBitStringGenerators_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					BitStringGeneratorPrx[] ret__;
					{
						// Proxy sequences also get the 2-bytes-per-element size check before the
						// array is allocated. Elements may be null when the server sent null
						// proxies.
						int szx__ = iss__.readAndCheckSeqSize(2);
						BitStringGeneratorPrx[] tmpVal__ = new BitStringGeneratorPrx[szx__];
						for (int i__ = 0; i__ < szx__; ++i__) {
							// Each element is decoded separately by the generator helper's read__.
							tmpVal__[i__] = Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.read__(iss__);
						}
						ret__ = tmpVal__;
					}
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetBitStringGenerators_name);
					IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerators> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BitStringGeneratorProvider_GetBitStringGenerators>(this, __GetBitStringGenerators_name, GetBitStringGenerators_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Idempotent mode, with no parameters.
						result__.prepare__(__GetBitStringGenerators_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetBitStringGenerators_completed__(Ice.AsyncResult r__, Callback_BitStringGeneratorProvider_GetBitStringGenerators cb__, Ice.ExceptionCallback excb__) {
					BitStringGeneratorPrx[] ret__;
					try {
						ret__ = end_GetBitStringGenerators(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetEntitySetting_name = "GetEntitySetting";
				/// <summary>
				/// Returns the entity setting as a class instance, typed as IEntitySetting.
				/// </summary>
				public IEntitySetting GetEntitySetting() {
					return GetEntitySetting(null, false);
				}

				public IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetEntitySetting(context__, true);
				}

				private IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetEntitySetting_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through BooleanAttributeSettingFunctionsDel_, the one
							// operation here declared by that base interface.
							return ((BooleanAttributeSettingFunctionsDel_)del__).GetEntitySetting(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							// Relaxed handler, matching the Idempotent send mode below.
							handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting() {
					return begin_GetEntitySetting(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetEntitySetting(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetEntitySetting(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetEntitySetting(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetEntitySetting(ctx__, true, cb__, cookie__);
				}

				public IEntitySetting end_GetEntitySetting(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetEntitySetting_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					IEntitySetting ret__;
					// A class return is decoded through a patcher; the type id makes the stream
					// reject an instance that is not an IEntitySetting.
					IceInternal.ParamPatcher<IEntitySetting> ret___PP =
						new IceInternal.ParamPatcher<IEntitySetting>("::Cybera::Guha::MiningProcessor::IEntitySetting");
					iss__.readObject(ret___PP);
					// Pending instances must be resolved before the encapsulation ends and before
					// the value is read.
					iss__.readPendingObjects();
					iss__.endReadEncaps();
					// The patched value can be null if the server returned a null reference.
					ret__ = (IEntitySetting)ret___PP.value;
					return ret__;
				}

				private Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetEntitySetting_name);
					IceInternal.TwowayOutgoingAsync<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BooleanAttributeSettingFunctions_GetEntitySetting>(this, __GetEntitySetting_name, GetEntitySetting_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Idempotent mode, no parameters.
						result__.prepare__(__GetEntitySetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetEntitySetting_completed__(Ice.AsyncResult r__, Callback_BooleanAttributeSettingFunctions_GetEntitySetting cb__, Ice.ExceptionCallback excb__) {
					IEntitySetting ret__;
					try {
						ret__ = end_GetEntitySetting(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				private const string __GetSourceDataTableId_name = "GetSourceDataTableId";
				/// <summary>
				/// Returns the source data table identifier as a string.
				/// </summary>
				public string GetSourceDataTableId() {
					return GetSourceDataTableId(null, false);
				}

				public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__) {
					return GetSourceDataTableId(context__, true);
				}

				private string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__) {
					if (explicitContext__ && context__ == null) {
						context__ = Ice.ObjectPrxHelperBase.emptyContext_;
					}
					int cnt__ = 0;
					while (true) {
						Ice.ObjectDel_ delBase__ = null;
						try {
							checkTwowayOnly__(__GetSourceDataTableId_name);
							delBase__ = getDelegate__(false);
							BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_ del__ = (BooleanAttributeSettingWithBSGenerationAbilityFunctionsDel_)delBase__;
							// Dispatched through SourceDataTableIdProviderDel_. This operation is
							// Normal mode, so the strict wrapper handler is used even though it
							// takes no parameters.
							return ((SourceDataTableIdProviderDel_)del__).GetSourceDataTableId(context__);
						} catch (IceInternal.LocalExceptionWrapper ex__) {
							handleExceptionWrapper__(delBase__, ex__);
						} catch (Ice.LocalException ex__) {
							handleException__(delBase__, ex__, true, ref cnt__);
						}
					}
				}

				public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId() {
					return begin_GetSourceDataTableId(null, false, null, null);
				}

				public Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__) {
					return begin_GetSourceDataTableId(ctx__, true, null, null);
				}

				public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetSourceDataTableId(null, false, cb__, cookie__);
				}

				public Ice.AsyncResult begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
					return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
				}

				public string end_GetSourceDataTableId(Ice.AsyncResult r__) {
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsync.check__(outAsync__, this, __GetSourceDataTableId_name);
					if (!outAsync__.wait__()) {
						try {
							outAsync__.throwUserException__();
						} catch (Cybera.Modules.BoxRuntimeError) {
							throw;
						} catch (Ice.UserException ex__) {
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					IceInternal.BasicStream iss__ = outAsync__.istr__;
					iss__.startReadEncaps();
					string ret__;
					ret__ = iss__.readString();
					iss__.endReadEncaps();
					return ret__;
				}

				private Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__) {
					checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
					IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
					if (cb__ != null) {
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try {
						// Normal mode, matching the strict handler in the blocking path.
						result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						os__.endWriteEncaps();
						result__.send__(true);
					} catch (Ice.LocalException ex__) {
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__) {
					string ret__;
					try {
						ret__ = end_GetSourceDataTableId(r__);
					} catch (Ice.Exception ex__) {
						if (excb__ != null) {
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null) {
						cb__(ret__);
					}
				}
				/// <summary>
				/// Returns null for null input and returns the input itself if it already
				/// implements this proxy interface. Otherwise it sends an ice_isA request, so it
				/// can block and throw local exceptions. A negative answer gives null.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx checkedCast(Ice.ObjectPrx b) {
					if (b == null) {
						return null;
					}
					Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx d = b as Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx;
					if (d == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions")) {
						// A new helper copies the reference from b, so the returned proxy and b
						// are separate objects that point to the same target.
						Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
						h.copyFrom__(b);
						d = h;
					}
					return d;
				}

				/// <summary>
				/// Same as the previous overload, but the ice_isA request carries the given
				/// context.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx) {
					if (b == null) {
						return null;
					}
					Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx d = b as Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx;
					if (d == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions", ctx)) {
						Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
						h.copyFrom__(b);
						d = h;
					}
					return d;
				}

				/// <summary>
				/// Builds a proxy for facet f and always asks the server, even if b already has
				/// this type. A missing facet makes ice_isA throw FacetNotExistException, which
				/// becomes a null result.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx checkedCast(Ice.ObjectPrx b, string f) {
					if (b == null) {
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try {
						if (bb.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions")) {
							Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
							h.copyFrom__(bb);
							return h;
						}
					} catch (Ice.FacetNotExistException) {
					}
					return null;
				}

				/// <summary>
				/// Facet overload that also sends a context with the ice_isA request.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx) {
					if (b == null) {
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try {
						if (bb.ice_isA("::Cybera::Guha::MiningProcessor::BooleanAttributeSettingWithBSGenerationAbilityFunctions", ctx)) {
							Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
							h.copyFrom__(bb);
							return h;
						}
					} catch (Ice.FacetNotExistException) {
					}
					return null;
				}

				/// <summary>
				/// Makes no remote call: the type is not checked, so a wrong target shows up only
				/// when an operation is invoked. Null in gives null out.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx uncheckedCast(Ice.ObjectPrx b) {
					if (b == null) {
						return null;
					}
					Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx d = b as Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx;
					if (d == null) {
						Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
						h.copyFrom__(b);
						d = h;
					}
					return d;
				}

				/// <summary>
				/// Switches to facet f without checking it; the result is never null unless b was
				/// null.
				/// </summary>
				public static Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f) {
					if (b == null) {
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper h = new Cybera.Guha.MiningProcessor.BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
					h.copyFrom__(bb);
					return h;
				}
				/// <summary>
				/// Builds the marshaling delegate used when calls must cross the network;
				/// getDelegate__ gets its delegate from here or from the next method.
				/// </summary>
				protected override Ice.ObjectDelM_ createDelegateM__() {
					return new BooleanAttributeSettingWithBSGenerationAbilityFunctionsDelM_();
				}

				/// <summary>
				/// Builds the collocated delegate, which calls the servant in the same process
				/// directly without marshaling.
				/// </summary>
				protected override Ice.ObjectDelD_ createDelegateD__() {
					return new BooleanAttributeSettingWithBSGenerationAbilityFunctionsDelD_();
				}

				/// <summary>
				/// Writes the proxy reference, or a null proxy, into the stream; the matching
				/// read__ below restores it.
				/// </summary>
				public static void write__(IceInternal.BasicStream os__, BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx v__) {
					os__.writeProxy(v__);
				}

				/// <summary>
				/// Reads a proxy reference; a null on the wire gives null, and anything else is
				/// wrapped in a new helper of this type without checking the remote type.
				/// </summary>
				public static BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrx read__(IceInternal.BasicStream iss__) {
					Ice.ObjectPrx proxy = iss__.readProxy();
					if (proxy != null) {
						BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper result = new BooleanAttributeSettingWithBSGenerationAbilityFunctionsPrxHelper();
						result.copyFrom__(proxy);
						return result;
					}
					return null;
				}
			}
		}
	}
}
