/*
 * Gives clients a typed proxy for PMMLBuilderFunctions, with synchronous and begin/end
 * asynchronous forms of getPMML plus cast helpers. The synchronous call runs in a loop over a
 * delegate obtained from the base proxy, built by the two factory methods at the end, and it
 * retries after local failures when the base class allows. The asynchronous form sends the request
 * at once. end_getPMML decodes the reply, and the completion adaptor also uses it to feed the
 * typed callbacks.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder {

	/// <summary>
	/// Helper methods for operations of remote prototype interface <code>PMMLBuilderFunctions</code>
	/// </summary>
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class PMMLBuilderFunctionsPrxHelper : Ice.ObjectPrxHelperBase, PMMLBuilderFunctionsPrx
	{	
		#region Synchronous operations

		public string getPMML()
		{
			return getPMML(null, false);
		}

		public string getPMML(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			return getPMML(context__, true);
		}
		
		private string getPMML(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
		{
			// An explicitly passed null becomes the empty context, so only the no-context overload
			// sends null down.
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			// cnt__ carries the retry count across loop passes; handleException__ updates it by
			// reference.
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					// getPMML returns a value, so it is refused on a oneway or datagram proxy
					// before any delegate is fetched.
					checkTwowayOnly__(__getPMML_name);
					// The delegate is either the marshaling one or the collocated one, created by
					// createDelegateM__ or createDelegateD__ below.
					delBase__ = getDelegate__(false);
					PMMLBuilderFunctionsDel_ del__ = (PMMLBuilderFunctionsDel_)delBase__;
					return del__.getPMML(context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// A wrapped failure from the delegate goes to handleExceptionWrapper__, which
					// either throws or lets the loop try again.
					handleExceptionWrapper__(delBase__, ex__);
				}
				catch(Ice.LocalException __ex)
				{
					// The failure came before the request could take effect, so it may be retried
					// even though getPMML is not idempotent; true lets the handler sleep first.
					handleException__(delBase__, __ex, true, ref cnt__);
				}
			}
		}
		
		#endregion
		
		#region Asynchronous operations
		private const string __getPMML_name = "getPMML";
		
		/// <summary>
		/// The four public overloads differ only in whether a context and a completion callback
		/// with a cookie are given. The bool records whether the context was explicit.
		/// </summary>
		public Ice.AsyncResult<Callback_PMMLBuilderFunctions_getPMML> begin_getPMML()
		{
			return begin_getPMML(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_PMMLBuilderFunctions_getPMML> begin_getPMML(global::System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_getPMML(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_getPMML(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getPMML(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_getPMML(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getPMML(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// check__ confirms that r__ came from this proxy and this operation. wait__ blocks until
		/// the reply arrives and returns false for a user exception, which is wrapped as
		/// UnknownUserException because getPMML declares none.
		/// </summary>
		public string end_getPMML(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPMML_name);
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

		private Ice.AsyncResult<Callback_PMMLBuilderFunctions_getPMML> begin_getPMML(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			// Fails early on a oneway proxy, because there would be no reply to return.
			checkAsyncTwowayOnly__(__getPMML_name);
			IceInternal.TwowayOutgoingAsync<Callback_PMMLBuilderFunctions_getPMML> result__ = new IceInternal.TwowayOutgoingAsync<Callback_PMMLBuilderFunctions_getPMML>(this, __getPMML_name, new IceInternal.ProxyTwowayCallback<Callback_PMMLBuilderFunctions_getPMML>(getPMML_completed__), cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__getPMML_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				// getPMML has no in-parameters, so the encapsulation opened by prepare__ is closed
				// right away before sending.
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException __ex)
			{
				// Send failures are stored on the result rather than thrown, so they surface from
				// end_getPMML or the exception callback.
				result__.exceptionAsync__(__ex);
			}
			
			return result__;
		}

		/// <summary>
		/// Adapts the untyped completion to the typed callbacks. An Ice.Exception from end_getPMML
		/// goes only to excb__, and cb__ receives the string only on success; either callback may
		/// be null.
		/// </summary>
		private void getPMML_completed__(Ice.AsyncResult r__, Callback_PMMLBuilderFunctions_getPMML cb__, Ice.ExceptionCallback excb__)
		{
			string ret__ = default(string);
			try
			{
				ret__ = end_getPMML(r__);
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

		/// <summary>
		/// Returns null for null input, and the same object if it already is a
		/// PMMLBuilderFunctionsPrx. Otherwise it asks the server with ice_isA and wraps a copy only
		/// if the answer is yes; that remote call can throw.
		/// </summary>
		public new static PMMLBuilderFunctionsPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			PMMLBuilderFunctionsPrx ret__ = b as PMMLBuilderFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::SemanticWeb::PMMLBuilder::PMMLBuilderFunctions"))
			{
				PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		public new static PMMLBuilderFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			PMMLBuilderFunctionsPrx ret__ = b as PMMLBuilderFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::SemanticWeb::PMMLBuilder::PMMLBuilderFunctions", ctx))
			{
				PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		/// <summary>
		/// The facet forms always ask the server, even for an already typed proxy, and return null
		/// when either the type or the facet is missing.
		/// </summary>
		public new static PMMLBuilderFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::SemanticWeb::PMMLBuilder::PMMLBuilderFunctions"))
				{
					PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
					h__.copyFrom__(bb);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}
		
		public new static PMMLBuilderFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::SemanticWeb::PMMLBuilder::PMMLBuilderFunctions", ctx))
				{
					PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
					h__.copyFrom__(bb);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}
		
		/// <summary>
		/// No server check is made: any non-null proxy is wrapped, so a type mismatch is not
		/// detected here.
		/// </summary>
		public new static PMMLBuilderFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			PMMLBuilderFunctionsPrx ret__ = b as PMMLBuilderFunctionsPrx;
			if(ret__ == null)
			{
				PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}
		
		public new static PMMLBuilderFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			PMMLBuilderFunctionsPrxHelper h__ = new PMMLBuilderFunctionsPrxHelper();
			h__.copyFrom__(bb);
			return h__;
		}
		
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new PMMLBuilderFunctionsDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new PMMLBuilderFunctionsDelD_();
		}

		public static void write__(IceInternal.BasicStream os__, PMMLBuilderFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		/// <summary>
		/// A null proxy on the stream yields null; otherwise the proxy read is copied into a typed
		/// helper.
		/// </summary>
		public static PMMLBuilderFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				PMMLBuilderFunctionsPrxHelper result = new PMMLBuilderFunctionsPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
