/*
 * Client-side proxy for the wizard interface and its single operation, getSuccessorString, which
 * returns a string. Synchronous calls run in a retry loop that fetches a delegate on each attempt.
 * That delegate is WizardFunctionsDelM_ for remote calls or WizardFunctionsDelD_ for an in-process
 * servant, each built by one of the factory overrides below. Asynchronous calls pair
 * begin_getSuccessorString, which sends the request, with end_getSuccessorString, which waits for
 * the reply and decodes it; getSuccessorString_completed__ uses end_ to drive the typed callbacks.
 * The static casts and read__ turn untyped proxies into this type.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Wizards.Wizard {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class WizardFunctionsPrxHelper : Ice.ObjectPrxHelperBase, WizardFunctionsPrx
	{	
		#region Synchronous operations

		public string getSuccessorString()
		{
			// The flag records whether the caller supplied a context; here none was given.
			return getSuccessorString(null, false);
		}

		public string getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			return getSuccessorString(context__, true);
		}
		
		private string getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
		{
			// A caller who explicitly passes null gets the empty context instead.
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			// cnt__ is the retry count the handlers update. The loop ends only by returning or by
			// an exception escaping a handler.
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					// A proxy that cannot receive a reply is rejected before any delegate is
					// fetched.
					checkTwowayOnly__(__getSuccessorString_name);
					delBase__ = getDelegate__(false);
					// The delegate is either of the two classes created by createDelegateM__ or
					// createDelegateD__, and both implement WizardFunctionsDel_.
					WizardFunctionsDel_ del__ = (WizardFunctionsDel_)delBase__;
					return del__.getSuccessorString(context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// The relaxed handler is used because the operation is sent as Idempotent.
					handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
				}
				catch(Ice.LocalException __ex)
				{
					handleException__(delBase__, __ex, true, ref cnt__);
				}
			}
		}
		
		#endregion
		
		#region Asynchronous operations
		private const string __getSuccessorString_name = "getSuccessorString";
		
		public Ice.AsyncResult<Callback_WizardFunctions_getSuccessorString> begin_getSuccessorString()
		{
			return begin_getSuccessorString(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_WizardFunctions_getSuccessorString> begin_getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_getSuccessorString(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_getSuccessorString(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getSuccessorString(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_getSuccessorString(ctx__, true, cb__, cookie__);
		}

		public string end_getSuccessorString(Ice.AsyncResult r__)
		{
			// check__ confirms that r__ came from this proxy and this operation. wait__ blocks
			// until the reply arrives and is false when the reply carries a user exception, which
			// is then rethrown wrapped in UnknownUserException.
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getSuccessorString_name);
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
			// The reply is an encapsulation holding just the string result.
			is__.startReadEncaps();
			ret__ = is__.readString();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// All four begin_ forms funnel into this method. Local failures while sending are stored
		/// through exceptionAsync__ rather than thrown, so they surface at end_ or through the
		/// callbacks.
		/// </summary>
		private Ice.AsyncResult<Callback_WizardFunctions_getSuccessorString> begin_getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__getSuccessorString_name);
			IceInternal.TwowayOutgoingAsync<Callback_WizardFunctions_getSuccessorString> result__ = new IceInternal.TwowayOutgoingAsync<Callback_WizardFunctions_getSuccessorString>(this, __getSuccessorString_name, new IceInternal.ProxyTwowayCallback<Callback_WizardFunctions_getSuccessorString>(getSuccessorString_completed__), cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__getSuccessorString_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				// The operation has no parameters, so the encapsulation opened by prepare__ is
				// closed at once.
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException __ex)
			{
				result__.exceptionAsync__(__ex);
			}
			
			return result__;
		}

		/// <summary>
		/// On failure only the exception callback runs, and the success callback is skipped; a null
		/// callback is simply not called.
		/// </summary>
		private void getSuccessorString_completed__(Ice.AsyncResult r__, Callback_WizardFunctions_getSuccessorString cb__, Ice.ExceptionCallback excb__)
		{
			string ret__ = default(string);
			try
			{
				ret__ = end_getSuccessorString(r__);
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
		/// If b already has this type, it is returned as is with no remote call. Otherwise ice_isA
		/// asks the object, and the result is null if the object does not implement the interface.
		/// </summary>
		public static WizardFunctionsPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			WizardFunctionsPrx ret__ = b as WizardFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Wizards::Wizard::WizardFunctions"))
			{
				WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		public static WizardFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			WizardFunctionsPrx ret__ = b as WizardFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Wizards::Wizard::WizardFunctions", ctx))
			{
				WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		/// <summary>
		/// This overload always contacts the object through the facet proxy, and a missing facet
		/// yields null rather than an exception.
		/// </summary>
		public static WizardFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Wizards::Wizard::WizardFunctions"))
				{
					WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
					h__.copyFrom__(bb);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}
		
		public static WizardFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Wizards::Wizard::WizardFunctions", ctx))
				{
					WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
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
		/// No remote call is made, so a target of the wrong type only shows up when an operation is
		/// invoked.
		/// </summary>
		public static WizardFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			WizardFunctionsPrx ret__ = b as WizardFunctionsPrx;
			if(ret__ == null)
			{
				WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}
		
		public static WizardFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			WizardFunctionsPrxHelper h__ = new WizardFunctionsPrxHelper();
			h__.copyFrom__(bb);
			return h__;
		}
		
		/// <summary>
		/// Delegate for requests sent over a connection.
		/// </summary>
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new WizardFunctionsDelM_();
		}

		/// <summary>
		/// Delegate for dispatching to a servant in this process.
		/// </summary>
		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new WizardFunctionsDelD_();
		}

		public static void write__(IceInternal.BasicStream os__, WizardFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		/// <summary>
		/// A null proxy on the wire yields null; otherwise the proxy that was read is copied into a
		/// typed helper.
		/// </summary>
		public static WizardFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				WizardFunctionsPrxHelper result = new WizardFunctionsPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
