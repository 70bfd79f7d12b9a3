/*
 * Client proxy for the remote ExecuteCommand operation, which sends two CommandTextStream proxies
 * (standardOutput and errorOutput) and receives an int. Synchronous calls run a loop that hands
 * the call to a delegate from the Ice runtime: a marshaling one from createDelegateM__ or a direct
 * in-process one from createDelegateD__. Asynchronous calls build a two-way request in the private
 * begin_ExecuteCommand and decode the reply in end_ExecuteCommand. The completion handler also
 * uses end_ExecuteCommand to feed typed callbacks. The static cast and stream helpers turn untyped
 * proxies into this type: checkedCast asks the target about its type, while uncheckedCast does
 * not.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Language {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class CommandFunctionsPrxHelper : Ice.ObjectPrxHelperBase, CommandFunctionsPrx
	{	
		#region Synchronous operations

		/// <summary>
		/// Calls without a context pass null with explicitContext__ false, so which context is used
		/// is left to the proxy's own settings.
		/// </summary>
		public int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput)
		{
			return ExecuteCommand(standardOutput, errorOutput, null, false);
		}

		/// <summary>
		/// Passing a context marks it explicit even when it is null; the private overload then
		/// replaces a null with the runtime's empty context, so no entries are sent.
		/// </summary>
		public int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			return ExecuteCommand(standardOutput, errorOutput, context__, true);
		}
		
		private int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
		{
			if(explicitContext__ && context__ == null)
			{
				context__ = Ice.ObjectPrxHelperBase.emptyContext_;
			}
			// cnt__ is passed by reference to handleException__, so the attempt count carries
			// across passes of the loop.
			int cnt__ = 0;
			// The loop ends only by returning the delegate's result or by a handler throwing; if a
			// handler returns normally, a delegate is fetched again and the call is repeated.
			while(true)
			{
				Ice.ObjectDel_ delBase__ = null;
				try
				{
					// This operation returns an int, so the proxy must be able to receive a reply;
					// the check runs before anything is sent.
					checkTwowayOnly__(__ExecuteCommand_name);
					// The delegate is fetched inside the try, so a failure while obtaining it goes
					// to the same handlers; delBase__ is still null in that case.
					delBase__ = getDelegate__(false);
					CommandFunctionsDel_ del__ = (CommandFunctionsDel_)delBase__;
					return del__.ExecuteCommand(standardOutput, errorOutput, context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex__)
				{
					// Wrapped local errors go to handleExceptionWrapper__; if it returns, the loop
					// makes another attempt.
					handleExceptionWrapper__(delBase__, ex__);
				}
				catch(Ice.LocalException __ex)
				{
					// If handleException__ returns instead of throwing, the loop tries again, with
					// cnt__ holding the attempts made so far.
					handleException__(delBase__, __ex, true, ref cnt__);
				}
			}
		}
		
		#endregion
		
		#region Asynchronous operations
		/// <summary>
		/// This operation name is sent on the wire and used in the two-way and result checks; it
		/// must equal the name the server's dispatcher looks up.
		/// </summary>
		private const string __ExecuteCommand_name = "ExecuteCommand";
		
		/// <summary>
		/// Each public begin_ overload forwards to the private one. Overloads with ctx__ mark the
		/// context explicit, and overloads with cb__ attach an untyped completion callback.
		/// </summary>
		public Ice.AsyncResult<Callback_CommandFunctions_ExecuteCommand> begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput)
		{
			return begin_ExecuteCommand(standardOutput, errorOutput, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_CommandFunctions_ExecuteCommand> begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_ExecuteCommand(standardOutput, errorOutput, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ExecuteCommand(standardOutput, errorOutput, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ExecuteCommand(standardOutput, errorOutput, ctx__, true, cb__, cookie__);
		}

		/// <summary>
		/// r__ must come from begin_ExecuteCommand on this proxy; check__ compares it against this
		/// proxy and the operation name before the reply is read.
		/// </summary>
		public int end_ExecuteCommand(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ExecuteCommand_name);
			// wait__ blocks until the reply is in and returns false when the reply carries a user
			// exception. ExecuteCommand declares none, so any such exception is rethrown as
			// UnknownUserException under the original's name.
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
			// The int result sits inside an encapsulation, which is opened before the read and
			// closed after it.
			is__.startReadEncaps();
			ret__ = is__.readInt();
			is__.endReadEncaps();
			return ret__;
		}

		/// <summary>
		/// Errors raised while preparing or sending are not thrown to the caller. exceptionAsync__
		/// records them on the returned result, so they come out of end_ExecuteCommand or through
		/// the callbacks.
		/// </summary>
		private Ice.AsyncResult<Callback_CommandFunctions_ExecuteCommand> begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			// This check runs outside the try, so a proxy that cannot receive replies throws
			// straight out of begin_ExecuteCommand.
			checkAsyncTwowayOnly__(__ExecuteCommand_name);
			// Registering ExecuteCommand_completed__ here makes typed callbacks receive the
			// decoded int instead of the raw result.
			IceInternal.TwowayOutgoingAsync<Callback_CommandFunctions_ExecuteCommand> result__ = new IceInternal.TwowayOutgoingAsync<Callback_CommandFunctions_ExecuteCommand>(this, __ExecuteCommand_name, new IceInternal.ProxyTwowayCallback<Callback_CommandFunctions_ExecuteCommand>(ExecuteCommand_completed__), cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				// prepare__ must run before any parameter is written. The two proxies are then
				// written in declaration order, and the encapsulation is closed before send__.
				result__.prepare__(__ExecuteCommand_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				Cybera.Modules.Boxes.Language.CommandTextStreamPrxHelper.write__(os__, standardOutput);
				Cybera.Modules.Boxes.Language.CommandTextStreamPrxHelper.write__(os__, errorOutput);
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
		/// Success calls cb__ with the int, and any Ice.Exception from end_ExecuteCommand goes to
		/// excb__. Either callback may be null, and then that outcome is dropped.
		/// </summary>
		private void ExecuteCommand_completed__(Ice.AsyncResult r__, Callback_CommandFunctions_ExecuteCommand cb__, Ice.ExceptionCallback excb__)
		{
			int ret__ = 0;
			try
			{
				ret__ = end_ExecuteCommand(r__);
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
		/// A b that already has this proxy type is returned unchanged, with no remote call.
		/// Otherwise ice_isA asks the target, and a false answer yields null.
		/// </summary>
		public static CommandFunctionsPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			CommandFunctionsPrx ret__ = b as CommandFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Language::CommandFunctions"))
			{
				CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
				// copyFrom__ takes b's settings into a fresh helper, so the result exposes this
				// type's typed operations.
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		/// <summary>
		/// Same as the first checkedCast, except that ctx is sent with the ice_isA request.
		/// </summary>
		public static CommandFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			CommandFunctionsPrx ret__ = b as CommandFunctionsPrx;
			if(ret__ == null && b.ice_isA("::Cybera::Modules::Boxes::Language::CommandFunctions", ctx))
			{
				CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}

		/// <summary>
		/// The facet overloads always query the remote object, even when b is already typed,
		/// because they check the new proxy from ice_facet. A facet that does not exist gives null
		/// instead of an exception.
		/// </summary>
		public static CommandFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Language::CommandFunctions"))
				{
					CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
					h__.copyFrom__(bb);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}
		
		public static CommandFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Modules::Boxes::Language::CommandFunctions", ctx))
				{
					CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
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
		/// Builds a typed proxy without contacting the target, so no type check takes place; a b
		/// that is already typed is reused.
		/// </summary>
		public static CommandFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			CommandFunctionsPrx ret__ = b as CommandFunctionsPrx;
			if(ret__ == null)
			{
				CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
				h__.copyFrom__(b);
				ret__ = h__;
			}
			return ret__;
		}
		
		/// <summary>
		/// Always wraps a new helper around the facet proxy, with no type check and no reuse of b.
		/// </summary>
		public static CommandFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			CommandFunctionsPrxHelper h__ = new CommandFunctionsPrxHelper();
			h__.copyFrom__(bb);
			return h__;
		}
		
		/// <summary>
		/// Serves remote invocations, where arguments are marshaled; createDelegateD__ below serves
		/// servants in the same process, which are called directly.
		/// </summary>
		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new CommandFunctionsDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new CommandFunctionsDelD_();
		}

		/// <summary>
		/// A null proxy goes straight to writeProxy. read__ maps a null back to null and otherwise
		/// wraps the proxy in this type without any type check.
		/// </summary>
		public static void write__(IceInternal.BasicStream os__, CommandFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		public static CommandFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				CommandFunctionsPrxHelper result = new CommandFunctionsPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
