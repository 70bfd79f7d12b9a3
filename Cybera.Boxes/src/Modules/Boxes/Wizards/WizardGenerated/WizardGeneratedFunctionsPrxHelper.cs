/*
 * Client-side proxy for WizardGeneratedFunctions. The synchronous HelloWorld loops over delegates
 * from the proxy base until one returns or the exception handlers give up. begin_HelloWorld and
 * end_HelloWorld perform the same idempotent call asynchronously, with HelloWorld_completed__
 * turning the finished result into the typed callbacks. The static casts build proxies of this
 * type from an Ice.ObjectPrx, optionally verifying the type with ice_isA, and read__/write__ move
 * such proxies through a BasicStream.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Wizards.WizardGenerated {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class WizardGeneratedFunctionsPrxHelper : Ice.ObjectPrxHelperBase, WizardGeneratedFunctionsPrx
	{	
		#region Synchronous operations

		public string HelloWorld()
		{
			// Without an explicit context the proxy's default context is sent.
			return HelloWorld(null, false);
		}

		public string HelloWorld(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			return HelloWorld(context__, true);
		}
		
		private string HelloWorld(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
		{
			// Null passed explicitly becomes the empty context, so the default context is not used
			// in that case.
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			// Retry counter shared with the handlers by reference. Each handler either throws when
			// no retry remains or returns so the loop tries again with a fresh delegate.
			int cnt__ = 0;
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					// The operation returns a string, so it cannot run on a oneway or datagram
					// proxy.
					checkTwowayOnly__(__HelloWorld_name);
					delBase__ = getDelegate__(false);
					WizardGeneratedFunctionsDel_ del__ = (WizardGeneratedFunctionsDel_)delBase__;
					return del__.HelloWorld(context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// The relaxed wrapper handling goes with the Idempotent mode used for this
					// call.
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
		private const string __HelloWorld_name = "HelloWorld";
		
		public Ice.AsyncResult<Callback_WizardGeneratedFunctions_HelloWorld> begin_HelloWorld()
		{
			return begin_HelloWorld(null, false, null, null);
		}

		public Ice.AsyncResult<Callback_WizardGeneratedFunctions_HelloWorld> begin_HelloWorld(global::System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_HelloWorld(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_HelloWorld(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_HelloWorld(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_HelloWorld(ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// check__ confirms the result came from this proxy's HelloWorld. wait__ then blocks until
		/// completion, and the string is read from the reply encapsulation.
		/// </summary>
		public string end_HelloWorld(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __HelloWorld_name);
			// A user exception in the reply is reported as UnknownUserException because HelloWorld
			// declares none.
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
		/// Only checkAsyncTwowayOnly__ throws to the caller here. Local exceptions while preparing
		/// or sending are stored via exceptionAsync__ and surface through end_HelloWorld or the
		/// callbacks.
		/// </summary>
		private Ice.AsyncResult<Callback_WizardGeneratedFunctions_HelloWorld> begin_HelloWorld(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__HelloWorld_name);
			IceInternal.TwowayOutgoingAsync<Callback_WizardGeneratedFunctions_HelloWorld> result__ = new IceInternal.TwowayOutgoingAsync<Callback_WizardGeneratedFunctions_HelloWorld>(this, __HelloWorld_name, new IceInternal.ProxyTwowayCallback<Callback_WizardGeneratedFunctions_HelloWorld>(HelloWorld_completed__), cookie__);
			// The plain AsyncCallback is registered only when one is given; typed callbacks go
			// through HelloWorld_completed__.
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__HelloWorld_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				// Closes the parameter encapsulation opened by prepare__, left empty since there
				// are no arguments.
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
		/// Exceptions from end_HelloWorld reach only excb__, if set; cb__ gets the string only
		/// after a successful decode.
		/// </summary>
		private void HelloWorld_completed__(Ice.AsyncResult r__, Callback_WizardGeneratedFunctions_HelloWorld cb__, Ice.ExceptionCallback excb__)
		{
			string ret__ = default(string);
			try
			{
				ret__ = end_HelloWorld(r__);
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
		/// Null gives null, and an already-typed proxy is returned without a remote call. Otherwise
		/// the result depends on the server's ice_isA answer, with null for false.
		/// </summary>
		public static WizardGeneratedFunctionsPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			WizardGeneratedFunctionsPrx ret__ = b as WizardGeneratedFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions"))
			{
				WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		public static WizardGeneratedFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			WizardGeneratedFunctionsPrx ret__ = b as WizardGeneratedFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions", ctx))
			{
				WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		/// <summary>
		/// Facet lookups always go to the server for facet f, even for a typed b.
		/// FacetNotExistException is turned into a null result.
		/// </summary>
		public static WizardGeneratedFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions"))
				{
					WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
					h__.copyFrom__(bb);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}
		
		public static WizardGeneratedFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions", ctx))
				{
					WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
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
		/// No server check, so a proxy of the wrong type fails only when HelloWorld is called.
		/// </summary>
		public static WizardGeneratedFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			WizardGeneratedFunctionsPrx ret__ = b as WizardGeneratedFunctionsPrx;
			if(ret__ == null)
			{
				WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}
		
		/// <summary>
		/// Always returns a new helper for facet f without contacting the server.
		/// </summary>
		public static WizardGeneratedFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			WizardGeneratedFunctionsPrxHelper h__ = new WizardGeneratedFunctionsPrxHelper();
			h__.copyFrom__(bb);
			return h__;
		}
		
		/// <summary>
		/// The remote delegate sends requests over a connection. createDelegateD__ supplies the
		/// collocated one, and getDelegate__ in the base chooses between them.
		/// </summary>
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new WizardGeneratedFunctionsDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new WizardGeneratedFunctionsDelD_();
		}

		public static void write__(IceInternal.BasicStream os__, WizardGeneratedFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		/// <summary>
		/// A null proxy decodes to null; any other is wrapped without checking its type.
		/// </summary>
		public static WizardGeneratedFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				WizardGeneratedFunctionsPrxHelper result = new WizardGeneratedFunctionsPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
