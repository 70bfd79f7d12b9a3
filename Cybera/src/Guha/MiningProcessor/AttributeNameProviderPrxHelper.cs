/*
 * Acts as the client-side stub for a remote object that reports attribute name pairs and a source
 * data table id over Ice. Each synchronous call loops: it gets a delegate, invokes it, and lets
 * the base class either rethrow a local failure or go round again, with a retry counter kept
 * across rounds. Each asynchronous call has begin_ send an empty request and end_ wait, map user
 * errors and decode the reply, while the _completed__ method feeds that outcome to typed
 * callbacks. Static cast helpers wrap a general proxy in this type, and read__/write__ move such a
 * proxy through a stream.
 */
namespace Cybera
{
	namespace Guha
	{
		namespace MiningProcessor
		{
			[System.Runtime.InteropServices.ComVisible(false)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
			public sealed class AttributeNameProviderPrxHelper : Ice.ObjectPrxHelperBase, AttributeNameProviderPrx, SourceDataTableIdProviderPrx
			{
				/// <summary>
				/// The operation names serve three purposes: the two-way check, the operation name
				/// written into each request, and the check__ that matches an AsyncResult to its
				/// operation.
				/// </summary>
				private const string __GetAttributeNames_name = "GetAttributeNames";

				private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

				/// <summary>
				/// Passing false marks the call as carrying no explicit context, unlike the public
				/// overload that takes one.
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
				/// Shared by both public overloads; the operation has no in-parameters, so only the
				/// context reaches the delegate.
				/// </summary>
				private GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
				{
					// An explicit but null context becomes the empty context, so the call still
					// counts as explicit yet sends no entries.
					if (explicitContext__ && context__ == null)
					{
						context__ = emptyContext_;
					}
					// The retry count starts at zero for each call and is updated by
					// handleException__ through ref on every failed round.
					int cnt = 0;
					while (true)
					{
						// Declared outside the try so the catch blocks can report which delegate
						// failed; it stays null if getDelegate__ itself threw.
						Ice.ObjectDel_ delBase__ = null;
						try
						{
							// A reply is needed to return the array, so a proxy that cannot wait
							// for replies is rejected before any delegate is obtained.
							checkTwowayOnly__(__GetAttributeNames_name);
							delBase__ = getDelegate__(false);
							AttributeNameProviderDel_ del__ = (AttributeNameProviderDel_)delBase__;
							return del__.GetAttributeNames(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex)
						{
							// A wrapped local exception goes to its own handler; if that returns
							// instead of throwing, the loop starts another round.
							handleExceptionWrapper__(delBase__, ex);
						}
						catch(Ice.LocalException ex)
						{
							// If handleException__ returns rather than throws, the loop asks for a
							// fresh delegate and tries again.
							handleException__(delBase__, ex, true, ref cnt);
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

				private string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
							checkTwowayOnly__(__GetSourceDataTableId_name);
							delBase__ = getDelegate__(false);
							AttributeNameProviderDel_ del__ = (AttributeNameProviderDel_)delBase__;
							// The delegate is first cast to AttributeNameProviderDel_ and then to
							// SourceDataTableIdProviderDel_, so it must satisfy both. A failed
							// cast throws InvalidCastException, which is not an Ice.LocalException
							// and so leaves the loop.
							return ((SourceDataTableIdProviderDel_)del__).GetSourceDataTableId(context__);
						}
						catch(IceInternal.LocalExceptionWrapper ex)
						{
							handleExceptionWrapper__(delBase__, ex);
						}
						catch(Ice.LocalException ex)
						{
							handleException__(delBase__, ex, true, ref cnt);
						}
					}
				}

				/// <summary>
				/// Overloads without an AsyncCallback return the typed result for typed callbacks;
				/// those with a callback and cookie return the plain AsyncResult.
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
				/// The cast fails for results not made by this proxy type, and check__ rejects a
				/// result whose proxy or operation does not match. If wait__ returns false, a user
				/// exception came back: BoxRuntimeError is rethrown as is, and any other is wrapped
				/// in UnknownUserException under its Ice name.
				/// </summary>
				public GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeNames_name);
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
					GuidAttributeNamePair[] ret__;
					IceInternal.BasicStream inS__ = ((IceInternal.OutgoingAsyncBase) outAsync__).istr__;
					inS__.startReadEncaps();
					// The element count is checked against what is left in the stream at 2 bytes
					// per element, so a count of 10 needs at least 20 bytes before the array is
					// allocated.
					int szret__ = inS__.readAndCheckSeqSize(2);
					ret__ = new GuidAttributeNamePair[szret__];
					for(int i__ = 0; i__ < szret__; ++i__)
					{
						// Each pair is created empty and filled from the stream in wire order.
						ret__[i__] = new GuidAttributeNamePair();
						ret__[i__].read__(inS__);
					}
					inS__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// The two-way check runs before the result object exists, so a proxy that cannot
				/// wait for replies fails at once instead of through the result.
				/// </summary>
				private Ice.AsyncResult<Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetAttributeNames_name);
					IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, GetAttributeNames_completed__, cookie__);
					if (cb__ != null)
					{
						// An untyped callback, when given, is attached beside the typed completion
						// handler passed to the constructor.
						result__.whenCompletedWithAsyncCallback(cb__);
					}
					try
					{
						result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
						IceInternal.BasicStream os__ = result__.ostr__;
						// With no in-parameters, the encapsulation is closed right after prepare__
						// has written the header and context.
						os__.endWriteEncaps();
						result__.send__(true);
					}
					catch(Ice.LocalException ex__)
					{
						// A local failure while preparing or sending is stored on the result
						// rather than thrown, so the caller still gets a result and sees the error
						// in end_GetAttributeNames.
						result__.exceptionAsync__(ex__);
					}
					return result__;
				}

				/// <summary>
				/// Turns the end_ outcome into callbacks: an Ice exception goes to excb__, a value
				/// goes to cb__, and either is dropped if its callback is null.
				/// </summary>
				private void GetAttributeNames_completed__(Ice.AsyncResult r__, Callback_AttributeNameProvider_GetAttributeNames cb__, Ice.ExceptionCallback excb__)
				{
					GuidAttributeNamePair[] ret__;
					try
					{
						ret__ = end_GetAttributeNames(r__);
					}
					catch(Ice.Exception ex__)
					{
						if (excb__ != null)
						{
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null)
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
				/// Follows the same checks as end_GetAttributeNames; the reply body is a single
				/// string.
				/// </summary>
				public string end_GetSourceDataTableId(Ice.AsyncResult r__)
				{
					IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
					IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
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
					IceInternal.BasicStream inS__ = ((IceInternal.OutgoingAsyncBase) outAsync__).istr__;
					inS__.startReadEncaps();
					ret__ = inS__.readString();
					inS__.endReadEncaps();
					return ret__;
				}

				/// <summary>
				/// Follows the same steps as the GetAttributeNames begin: two-way check, empty
				/// request body, send, and send failures stored on the result.
				/// </summary>
				private Ice.AsyncResult<Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
				{
					checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
					IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
					if (cb__ != null)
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
				/// Routes the string result or an Ice exception to whichever callback is non-null.
				/// </summary>
				private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
				{
					string ret__;
					try
					{
						ret__ = end_GetSourceDataTableId(r__);
					}
					catch(Ice.Exception ex__)
					{
						if (excb__ != null)
						{
							excb__(ex__);
						}
						return;
					}
					if (cb__ != null)
					{
						cb__(ret__);
					}
				}

				/// <summary>
				/// A null proxy gives null. A proxy that already implements the interface is
				/// returned with no remote call. Otherwise the remote object is asked by type id,
				/// and the answer decides between a new helper copying b's settings and null.
				/// </summary>
				public static AttributeNameProviderPrx checkedCast(Ice.ObjectPrx b)
				{
					if (b == null)
					{
						return null;
					}
					AttributeNameProviderPrx result = b as AttributeNameProviderPrx;
					if (result == null && b.ice_isA("::Cybera::Guha::MiningProcessor::AttributeNameProvider"))
					{
						AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
						h.copyFrom__(b);
						result = h;
					}
					return result;
				}

				public static AttributeNameProviderPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
				{
					if (b == null)
					{
						return null;
					}
					AttributeNameProviderPrx result = b as AttributeNameProviderPrx;
					if (result == null && b.ice_isA("::Cybera::Guha::MiningProcessor::AttributeNameProvider", ctx))
					{
						AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
						h.copyFrom__(b);
						result = h;
					}
					return result;
				}

				/// <summary>
				/// The facet variant always builds the facet proxy and asks remotely, even when b
				/// already implements the interface; a missing facet yields null instead of an
				/// exception.
				/// </summary>
				public static AttributeNameProviderPrx checkedCast(Ice.ObjectPrx b, string f)
				{
					if (b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try
					{
						if(bb.ice_isA("::Cybera::Guha::MiningProcessor::AttributeNameProvider"))
						{
							AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
							h.copyFrom__(bb);
							return h;
						}
					}
					catch(Ice.FacetNotExistException)
					{
					}
					return null;
				}

				public static AttributeNameProviderPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
				{
					if (b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					try
					{
						if(bb.ice_isA("::Cybera::Guha::MiningProcessor::AttributeNameProvider", ctx))
						{
							AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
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
				/// No remote call is made, so any non-null input gives a non-null result; a wrong
				/// type shows up only when an operation is invoked.
				/// </summary>
				public static AttributeNameProviderPrx uncheckedCast(Ice.ObjectPrx b)
				{
					if (b == null)
					{
						return null;
					}
					AttributeNameProviderPrx result = b as AttributeNameProviderPrx;
					if (result == null)
					{
						AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
						h.copyFrom__(b);
						result = h;
					}
					return result;
				}

				/// <summary>
				/// Always wraps the facet proxy in a new helper, even when b already implements the
				/// interface.
				/// </summary>
				public static AttributeNameProviderPrx uncheckedCast(Ice.ObjectPrx b, string f)
				{
					if (b == null)
					{
						return null;
					}
					Ice.ObjectPrx bb = b.ice_facet(f);
					AttributeNameProviderPrxHelper h = new AttributeNameProviderPrxHelper();
					h.copyFrom__(bb);
					return h;
				}

				/// <summary>
				/// The synchronous methods cast what getDelegate__ returns to
				/// AttributeNameProviderDel_, so delegates made by these factories must satisfy
				/// that cast.
				/// </summary>
				protected override Ice.ObjectDelM_ createDelegateM__()
				{
					return new AttributeNameProviderDelM_();
				}

				protected override Ice.ObjectDelD_ createDelegateD__()
				{
					return new AttributeNameProviderDelD_();
				}
				public static void write__(IceInternal.BasicStream os__, AttributeNameProviderPrx v__)
				{
					os__.writeProxy(v__);
				}

				/// <summary>
				/// A null proxy read from the stream gives null; any other proxy is wrapped without
				/// a type check, as uncheckedCast does.
				/// </summary>
				public static AttributeNameProviderPrx read__(IceInternal.BasicStream is__)
				{
					Ice.ObjectPrx proxy = is__.readProxy();
					if(proxy != null)
					{
						AttributeNameProviderPrxHelper result = new AttributeNameProviderPrxHelper();
						result.copyFrom__(proxy);
						return result;
					}
					return null;
				}
			}
		}
	}
}
