/*
 * Gives callers a client-side stub for a remote settings object that can label itself, report an
 * identifier, describe a property value, run a setting step and turn descriptive text back into a
 * property value, all carried over Ice. Each operation comes three ways: a blocking call with a
 * retry loop over a delegate, a begin_ call that marshals the arguments and returns an async
 * handle, and an end_ call that waits on that handle and unmarshals the reply. The *_completed__
 * methods bridge the handle to typed success and exception callbacks. Static checkedCast,
 * uncheckedCast, read__ and write__ convert or move untyped proxies to and from this type.
 */
namespace Cybera
{
	namespace Modules
	{
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		public sealed class SettingModuleWithStringAbilityPrxHelper : global::Ice.ObjectPrxHelperBase, SettingModuleWithStringAbilityPrx
		{
			/// <summary>
			/// These five operation names are reused by the two-way check, by request preparation
			/// and by the end_ ownership check. A spelling mismatch would send one operation but
			/// verify against another.
			/// </summary>
			private const string __getLabel_name = "getLabel";
			private const string __getIdentifier_name = "getIdentifier";
			private const string __getPropertyAbout_name = "getPropertyAbout";
			private const string __run_name = "run";
			private const string __convertFromStringAbout_name = "convertFromStringAbout";
			/// <summary>
			/// Each operation has two public overloads. The one without a context passes
			/// explicitContext__ false, so a null context reaches the core as "not supplied". The
			/// one with a context passes true, so even a null context is treated as the caller's
			/// explicit choice.
			/// </summary>
			public string getLabel(string[] localePrefs)
			{
				return getLabel(localePrefs, null, false);
			}
			
			public string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getLabel(localePrefs, context__, true);
			}
			
			/// <summary>
			/// Blocking core shared by both getLabel overloads. It repeats the call through a fresh
			/// delegate until it returns a string or an exception handler rethrows.
			/// </summary>
			private string getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				// Only an explicitly supplied null is swapped for the shared empty context. A null
				// from the context-less overload stays null, so the lower layer can still use the
				// proxy's own default context.
				if(explicitContext__ && context__ == null)
				{
					context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
				}
				// Retry counter kept across loop passes. It goes to the handlers by reference so
				// they can count earlier attempts.
				int cnt__ = 0;
				// The loop has no exit of its own. It ends only by returning the delegate's result
				// or by an exception escaping one of the catch handlers.
				while(true)
				{
					global::Ice.ObjectDel_ delBase__ = null;
					try
					{
						// Rejects the call before any delegate is fetched if this proxy cannot
						// wait for a reply, since the operation returns a value.
						checkTwowayOnly__(__getLabel_name);
						// A new delegate is fetched on every pass, so a retry after a connection
						// failure can go through a different delegate than the one that failed.
						delBase__ = getDelegate__(false);
						SettingModuleWithStringAbilityDel_ del__ = (SettingModuleWithStringAbilityDel_)delBase__;
						return del__.getLabel(localePrefs, context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// The relaxed wrapper handler is used here and in the other operations
						// that the async path sends as Idempotent. It is given delBase__ and cnt__
						// so a repeat can be arranged on a failure the wrapper flags.
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(global::Ice.LocalException ex__)
					{
						// Other local failures go to the common handler with the same counter. If
						// it returns normally, the loop tries again.
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			public string getIdentifier()
			{
				return getIdentifier(null, false);
			}
			
			public string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getIdentifier(context__, true);
			}
			
			/// <summary>
			/// Same retry loop as getLabel, but no arguments are passed to the delegate beyond the
			/// context.
			/// </summary>
			private string getIdentifier(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				if(explicitContext__ && context__ == null)
				{
					context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
				}
				int cnt__ = 0;
				while(true)
				{
					global::Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__(__getIdentifier_name);
						delBase__ = getDelegate__(false);
						SettingModuleWithStringAbilityDel_ del__ = (SettingModuleWithStringAbilityDel_)delBase__;
						return del__.getIdentifier(context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(global::Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			public string getPropertyAbout(PropertyValue value)
			{
				return getPropertyAbout(value, null, false);
			}
			
			public string getPropertyAbout(PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> context__)
			{
				return getPropertyAbout(value, context__, true);
			}
			
			/// <summary>
			/// Same loop again. The PropertyValue argument is handed to the delegate unchanged, and
			/// marshaling is left to the delegate.
			/// </summary>
			private string getPropertyAbout(PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				if(explicitContext__ && context__ == null)
				{
					context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
				}
				int cnt__ = 0;
				while(true)
				{
					global::Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__(__getPropertyAbout_name);
						delBase__ = getDelegate__(false);
						SettingModuleWithStringAbilityDel_ del__ = (SettingModuleWithStringAbilityDel_)delBase__;
						return del__.getPropertyAbout(value, context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
					}
					catch(global::Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			/// <summary>
			/// about is an out parameter. The remote side returns it next to the PropertyValue
			/// result, and the out chain carries it up from the delegate.
			/// </summary>
			public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about)
			{
				return run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, null, false);
			}
			
			public PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about, global::System.Collections.Generic.Dictionary<string, string> context__)
			{
				return run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, context__, true);
			}
			
			private PropertyValue run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				if(explicitContext__ && context__ == null)
				{
					context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
				}
				int cnt__ = 0;
				while(true)
				{
					global::Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__(__run_name);
						delBase__ = getDelegate__(false);
						SettingModuleWithStringAbilityDel_ del__ = (SettingModuleWithStringAbilityDel_)delBase__;
						return del__.run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// run uses the non-relaxed wrapper handler with no retry counter. This
						// matches the Normal (non-idempotent) mode the async path uses for run, so
						// a possibly delivered request is not simply repeated.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(global::Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			public PropertyValue convertFromStringAbout(string about, string[] localePrefs)
			{
				return convertFromStringAbout(about, localePrefs, null, false);
			}
			
			public PropertyValue convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
			{
				return convertFromStringAbout(about, localePrefs, context__, true);
			}
			
			/// <summary>
			/// Blocking core for the text-to-value conversion. Like run, it is sent as a Normal
			/// operation, so wrapped failures take the non-relaxed path.
			/// </summary>
			private PropertyValue convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
			{
				if(explicitContext__ && context__ == null)
				{
					context__ = global::Ice.ObjectPrxHelperBase.emptyContext_;
				}
				int cnt__ = 0;
				while(true)
				{
					global::Ice.ObjectDel_ delBase__ = null;
					try
					{
						checkTwowayOnly__(__convertFromStringAbout_name);
						delBase__ = getDelegate__(false);
						SettingModuleWithStringAbilityDel_ del__ = (SettingModuleWithStringAbilityDel_)delBase__;
						return del__.convertFromStringAbout(about, localePrefs, context__);
					}
					catch(IceInternal.LocalExceptionWrapper ex__)
					{
						// As in run, the wrapper handler here gets no counter, unlike the
						// idempotent operations above.
						handleExceptionWrapper__(delBase__, ex__);
					}
					catch(global::Ice.LocalException ex__)
					{
						handleException__(delBase__, ex__, true, ref cnt__);
					}
				}
			}
			
			/// <summary>
			/// begin_ overloads come in pairs. The typed AsyncResult forms leave callback wiring to
			/// the returned handle, while the forms taking cb__ and cookie__ register a plain
			/// AsyncCallback and return an untyped AsyncResult.
			/// </summary>
			public global::Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
			{
				return begin_getLabel(localePrefs, null, false, null, null);
			}
			
			public global::Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
			{
				return begin_getLabel(localePrefs, ctx__, true, null, null);
			}
			
			public global::Ice.AsyncResult begin_getLabel(string[] localePrefs, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getLabel(localePrefs, null, false, cb__, cookie__);
			}
			
			public global::Ice.AsyncResult begin_getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getLabel(localePrefs, ctx__, true, cb__, cookie__);
			}
			
			/// <summary>
			/// Collects the reply for a handle from begin_getLabel, blocking until it completes.
			/// </summary>
			public string end_getLabel(global::Ice.AsyncResult r__)
			{
				global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
				// Checks that the handle came from this proxy and this operation, so passing
				// another call's handle fails here rather than misreading its reply stream.
				global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLabel_name);
				// wait__ returns false when the reply carries a user exception instead of a
				// result.
				if(!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch(global::Ice.UserException ex__)
					{
						// getLabel declares no user exceptions, so any that arrives is wrapped as
						// UnknownUserException under its Ice name.
						throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				string ret__;
				// The reply is one encapsulation holding just the string. It must be opened and
				// closed around the read so the stream stays balanced.
				global::IceInternal.BasicStream is__ = outAsync__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readString();
				is__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Shared begin_ core. It builds the outgoing request, marshals localePrefs and sends
			/// it. Failures before or during sending are stored in the handle instead of being
			/// thrown to the caller.
			/// </summary>
			private global::Ice.AsyncResult<Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				// The async check runs before the handle exists, so a proxy that cannot receive
				// replies fails at once instead of producing a handle.
				checkAsyncTwowayOnly__(__getLabel_name);
				global::IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel> result__ = 
					new global::IceInternal.TwowayOutgoingAsync<Callback_Entity_getLabel>(this, __getLabel_name, getLabel_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				
				try
				{
					// Writes the request header for getLabel, marked Idempotent, with the context
					// and the explicit flag passed through unchanged.
					result__.prepare__(__getLabel_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					global::IceInternal.BasicStream os__ = result__.ostr__;
					os__.writeStringSeq(localePrefs);
					// The encapsulation opened by prepare__ must be closed after the last argument
					// and before send__. Otherwise the frame is incomplete.
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(global::Ice.LocalException ex__)
				{
					// Local failures while marshaling or sending are recorded on the handle, so
					// the caller sees them from end_getLabel or the exception callback.
					result__.exceptionAsync__(ex__);
				}
				
				return result__;
			}
			
			/// <summary>
			/// Runs when the handle completes. It calls end_getLabel and sends the outcome to
			/// exactly one of the two typed callbacks. A null callback for that outcome is skipped,
			/// so the result or exception is dropped.
			/// </summary>
			private void getLabel_completed__(global::Ice.AsyncResult r__, Callback_Entity_getLabel cb__, global::Ice.ExceptionCallback excb__)
			{
				string ret__;
				try
				{
					ret__ = end_getLabel(r__);
				}
				catch(global::Ice.Exception ex__)
				{
					if(excb__ != null)
					{
						excb__(ex__);
					}
					// Returning here keeps the success callback from running with an unassigned
					// result after a failure.
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__);
				}
			}
			
			public global::Ice.AsyncResult<Callback_SettingModule_getIdentifier> begin_getIdentifier()
			{
				return begin_getIdentifier(null, false, null, null);
			}
			
			public global::Ice.AsyncResult<Callback_SettingModule_getIdentifier> begin_getIdentifier(global::System.Collections.Generic.Dictionary<string, string> ctx__)
			{
				return begin_getIdentifier(ctx__, true, null, null);
			}
			
			public global::Ice.AsyncResult begin_getIdentifier(global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getIdentifier(null, false, cb__, cookie__);
			}
			
			public global::Ice.AsyncResult begin_getIdentifier(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getIdentifier(ctx__, true, cb__, cookie__);
			}
			
			public string end_getIdentifier(global::Ice.AsyncResult r__)
			{
				global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
				global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIdentifier_name);
				if(!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch(global::Ice.UserException ex__)
					{
						throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				string ret__;
				global::IceInternal.BasicStream is__ = outAsync__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readString();
				is__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Same begin_ core as getLabel, but there are no arguments, so the encapsulation is
			/// closed right after the header.
			/// </summary>
			private global::Ice.AsyncResult<Callback_SettingModule_getIdentifier> begin_getIdentifier(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getIdentifier_name);
				global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_getIdentifier> result__ = 
					new global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_getIdentifier>(this, __getIdentifier_name, getIdentifier_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				
				try
				{
					result__.prepare__(__getIdentifier_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					global::IceInternal.BasicStream os__ = result__.ostr__;
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(global::Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				
				return result__;
			}
			
			private void getIdentifier_completed__(global::Ice.AsyncResult r__, Callback_SettingModule_getIdentifier cb__, global::Ice.ExceptionCallback excb__)
			{
				string ret__;
				try
				{
					ret__ = end_getIdentifier(r__);
				}
				catch(global::Ice.Exception ex__)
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
			
			public global::Ice.AsyncResult<Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value)
			{
				return begin_getPropertyAbout(value, null, false, null, null);
			}
			
			public global::Ice.AsyncResult<Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> ctx__)
			{
				return begin_getPropertyAbout(value, ctx__, true, null, null);
			}
			
			public global::Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getPropertyAbout(value, null, false, cb__, cookie__);
			}
			
			public global::Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_getPropertyAbout(value, ctx__, true, cb__, cookie__);
			}
			
			public string end_getPropertyAbout(global::Ice.AsyncResult r__)
			{
				global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
				global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getPropertyAbout_name);
				if(!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch(global::Ice.UserException ex__)
					{
						throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				string ret__;
				global::IceInternal.BasicStream is__ = outAsync__.istr__;
				is__.startReadEncaps();
				ret__ = is__.readString();
				is__.endReadEncaps();
				return ret__;
			}
			
			/// <summary>
			/// Marshals a single class-typed argument, so the request needs the pending-objects
			/// pass before it is closed.
			/// </summary>
			private global::Ice.AsyncResult<Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__getPropertyAbout_name);
				global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_getPropertyAbout> result__ = 
					new global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_getPropertyAbout>(this, __getPropertyAbout_name, getPropertyAbout_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				
				try
				{
					result__.prepare__(__getPropertyAbout_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
					global::IceInternal.BasicStream os__ = result__.ostr__;
					os__.writeObject(value);
					// writeObject only queues class instances. writePendingObjects writes them
					// into the stream, and without it the server would find an unresolved
					// reference.
					os__.writePendingObjects();
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(global::Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				
				return result__;
			}
			
			private void getPropertyAbout_completed__(global::Ice.AsyncResult r__, Callback_SettingModule_getPropertyAbout cb__, global::Ice.ExceptionCallback excb__)
			{
				string ret__;
				try
				{
					ret__ = end_getPropertyAbout(r__);
				}
				catch(global::Ice.Exception ex__)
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
			
			public global::Ice.AsyncResult<Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager)
			{
				return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, null, false, null, null);
			}
			
			public global::Ice.AsyncResult<Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> ctx__)
			{
				return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, ctx__, true, null, null);
			}
			
			public global::Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, null, false, cb__, cookie__);
			}
			
			public global::Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, ctx__, true, cb__, cookie__);
			}
			
			/// <summary>
			/// Ends a run call. The out value about is read before the result, because that is the
			/// order the reply stream holds them in.
			/// </summary>
			public PropertyValue end_run(out string about, global::Ice.AsyncResult r__)
			{
				global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
				global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __run_name);
				if(!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch(BoxRuntimeError)
					{
						throw;
					}
					catch(global::Ice.UserException ex__)
					{
						throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				PropertyValue ret__;
				global::IceInternal.BasicStream is__ = outAsync__.istr__;
				is__.startReadEncaps();
				about = is__.readString();
				// The result is a class instance, so it is read through a patcher. The patcher's
				// value is filled in only during readPendingObjects, which is why the cast waits
				// until after that call.
				global::IceInternal.ParamPatcher<PropertyValue> ret___PP = new global::IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
				is__.readObject(ret___PP);
				is__.readPendingObjects();
				is__.endReadEncaps();
				ret__ = (PropertyValue)ret___PP.value;
				return ret__;
			}
			
			private global::Ice.AsyncResult<Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__run_name);
				global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_run> result__ = 
					new global::IceInternal.TwowayOutgoingAsync<Callback_SettingModule_run>(this, __run_name, run_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				
				try
				{
					// run is prepared in Normal mode, unlike the three Idempotent getters. This
					// matches the non-relaxed retry handling in its blocking path.
					result__.prepare__(__run_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__);
					global::IceInternal.BasicStream os__ = result__.ostr__;
					// Arguments are written in a fixed order (value, name, box proxy, locale list,
					// manager proxy) that the receiving side must read in the same order.
					// Reordering them corrupts the request.
					os__.writeObject(valueBefore);
					os__.writeString(propertyName);
					BoxModulePrxHelper.write__(os__, boxModuleParam);
					os__.writeStringSeq(localePrefs);
					global::Cybera.ModulesManager.ManagersEnginePrxHelper.write__(os__, manager);
					// valueBefore was only queued by writeObject. This pass writes it after all
					// the plain arguments.
					os__.writePendingObjects();
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(global::Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				
				return result__;
			}
			
			/// <summary>
			/// Completion bridge for run. On success, both the result and about go to the typed
			/// callback.
			/// </summary>
			private void run_completed__(global::Ice.AsyncResult r__, Callback_SettingModule_run cb__, global::Ice.ExceptionCallback excb__)
			{
				string about;
				PropertyValue ret__;
				try
				{
					ret__ = end_run(out about, r__);
				}
				catch(global::Ice.Exception ex__)
				{
					if(excb__ != null)
					{
						excb__(ex__);
					}
					return;
				}
				if(cb__ != null)
				{
					cb__(ret__, about);
				}
			}
			
			public global::Ice.AsyncResult<Callback_SettingModuleWithStringAbility_convertFromStringAbout> begin_convertFromStringAbout(string about, string[] localePrefs)
			{
				return begin_convertFromStringAbout(about, localePrefs, null, false, null, null);
			}
			
			public global::Ice.AsyncResult<Callback_SettingModuleWithStringAbility_convertFromStringAbout> begin_convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
			{
				return begin_convertFromStringAbout(about, localePrefs, ctx__, true, null, null);
			}
			
			public global::Ice.AsyncResult begin_convertFromStringAbout(string about, string[] localePrefs, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_convertFromStringAbout(about, localePrefs, null, false, cb__, cookie__);
			}
			
			public global::Ice.AsyncResult begin_convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				return begin_convertFromStringAbout(about, localePrefs, ctx__, true, cb__, cookie__);
			}
			
			/// <summary>
			/// Ends a conversion call. Unlike end_run, there is no out value, so the encapsulation
			/// holds only the patched PropertyValue.
			/// </summary>
			public PropertyValue end_convertFromStringAbout(global::Ice.AsyncResult r__)
			{
				global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
				global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __convertFromStringAbout_name);
				if(!outAsync__.wait__())
				{
					try
					{
						outAsync__.throwUserException__();
					}
					catch(IsNotConvertibleError)
					{
						throw;
					}
					catch(global::Ice.UserException ex__)
					{
						throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
					}
				}
				PropertyValue ret__;
				global::IceInternal.BasicStream is__ = outAsync__.istr__;
				is__.startReadEncaps();
				global::IceInternal.ParamPatcher<PropertyValue> ret___PP = new global::IceInternal.ParamPatcher<PropertyValue>("::Cybera::Modules::PropertyValue");
				is__.readObject(ret___PP);
				is__.readPendingObjects();
				is__.endReadEncaps();
				ret__ = (PropertyValue)ret___PP.value;
				return ret__;
			}
			
			private global::Ice.AsyncResult<Callback_SettingModuleWithStringAbility_convertFromStringAbout> begin_convertFromStringAbout(string about, string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
			{
				checkAsyncTwowayOnly__(__convertFromStringAbout_name);
				global::IceInternal.TwowayOutgoingAsync<Callback_SettingModuleWithStringAbility_convertFromStringAbout> result__ = 
					new global::IceInternal.TwowayOutgoingAsync<Callback_SettingModuleWithStringAbility_convertFromStringAbout>(this, __convertFromStringAbout_name, convertFromStringAbout_completed__, cookie__);
				if(cb__ != null)
				{
					result__.whenCompletedWithAsyncCallback(cb__);
				}
				
				try
				{
					// The conversion is sent in Normal mode. Both arguments are plain data, so no
					// pending-objects pass is written.
					result__.prepare__(__convertFromStringAbout_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__);
					global::IceInternal.BasicStream os__ = result__.ostr__;
					os__.writeString(about);
					os__.writeStringSeq(localePrefs);
					os__.endWriteEncaps();
					result__.send__(true);
				}
				catch(global::Ice.LocalException ex__)
				{
					result__.exceptionAsync__(ex__);
				}
				
				return result__;
			}
			
			private void convertFromStringAbout_completed__(global::Ice.AsyncResult r__, Callback_SettingModuleWithStringAbility_convertFromStringAbout cb__, global::Ice.ExceptionCallback excb__)
			{
				PropertyValue ret__;
				try
				{
					ret__ = end_convertFromStringAbout(r__);
				}
				catch(global::Ice.Exception ex__)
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
			/// Returns b directly if it already implements this interface. Otherwise it asks the
			/// remote object with ice_isA and wraps b in a new helper only if the answer is yes. A
			/// negative answer gives null.
			/// </summary>
			public static SettingModuleWithStringAbilityPrx checkedCast(global::Ice.ObjectPrx b)
			{
				if(b == null)
				{
					return null;
				}
				SettingModuleWithStringAbilityPrx r = b as SettingModuleWithStringAbilityPrx;
				// The remote ice_isA round trip happens only when the local cast fails, so proxies
				// that are already typed cost no network call.
				if((r == null) && b.ice_isA("::Cybera::Modules::SettingModuleWithStringAbility"))
				{
					SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			public static SettingModuleWithStringAbilityPrx checkedCast(global::Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
			{
				if(b == null)
				{
					return null;
				}
				SettingModuleWithStringAbilityPrx r = b as SettingModuleWithStringAbilityPrx;
				if((r == null) && b.ice_isA("::Cybera::Modules::SettingModuleWithStringAbility", ctx))
				{
					SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			/// <summary>
			/// The facet forms always retarget b to facet f and query it, with no local shortcut. A
			/// missing facet is reported by FacetNotExistException and becomes null rather than an
			/// error.
			/// </summary>
			public static SettingModuleWithStringAbilityPrx checkedCast(global::Ice.ObjectPrx b, string f)
			{
				if(b == null)
				{
					return null;
				}
				global::Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if(bb.ice_isA("::Cybera::Modules::SettingModuleWithStringAbility"))
					{
						SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch(global::Ice.FacetNotExistException)
				{
				}
				return null;
			}
			
			public static SettingModuleWithStringAbilityPrx checkedCast(global::Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
			{
				if(b == null)
				{
					return null;
				}
				global::Ice.ObjectPrx bb = b.ice_facet(f);
				try
				{
					if(bb.ice_isA("::Cybera::Modules::SettingModuleWithStringAbility", ctx))
					{
						SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
						h.copyFrom__(bb);
						return h;
					}
				}
				catch(global::Ice.FacetNotExistException)
				{
				}
				return null;
			}
			
			/// <summary>
			/// Needs no remote call: an untyped b is wrapped without checking that the target
			/// really has this interface, so a mismatch shows up only when an operation is invoked.
			/// </summary>
			public static SettingModuleWithStringAbilityPrx uncheckedCast(global::Ice.ObjectPrx b)
			{
				if(b == null)
				{
					return null;
				}
				SettingModuleWithStringAbilityPrx r = b as SettingModuleWithStringAbilityPrx;
				if(r == null)
				{
					SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
					h.copyFrom__(b);
					r = h;
				}
				return r;
			}
			
			/// <summary>
			/// Always builds a new helper for the facet proxy, even if b is already of this type,
			/// because ice_facet yields a new proxy.
			/// </summary>
			public static SettingModuleWithStringAbilityPrx uncheckedCast(global::Ice.ObjectPrx b, string f)
			{
				if(b == null)
				{
					return null;
				}
				global::Ice.ObjectPrx bb = b.ice_facet(f);
				SettingModuleWithStringAbilityPrxHelper h = new SettingModuleWithStringAbilityPrxHelper();
				h.copyFrom__(bb);
				return h;
			}
			
			/// <summary>
			/// Supplies the marshaling delegate type that getDelegate__ uses for calls that go over
			/// a connection.
			/// </summary>
			protected override global::Ice.ObjectDelM_ createDelegateM__()
			{
				return new SettingModuleWithStringAbilityDelM_();
			}
			
			/// <summary>
			/// Supplies the direct delegate type used when the target servant is collocated and
			/// calls skip marshaling.
			/// </summary>
			protected override global::Ice.ObjectDelD_ createDelegateD__()
			{
				return new SettingModuleWithStringAbilityDelD_();
			}
			
			/// <summary>
			/// Writes the proxy reference itself, not the remote object's state. A null proxy is
			/// left to writeProxy.
			/// </summary>
			public static void write__(global::IceInternal.BasicStream os__, SettingModuleWithStringAbilityPrx v__)
			{
				os__.writeProxy(v__);
			}
			
			/// <summary>
			/// Reads an untyped proxy and rewraps it as this helper without a remote type check. A
			/// null proxy in the stream yields null.
			/// </summary>
			public static SettingModuleWithStringAbilityPrx read__(global::IceInternal.BasicStream is__)
			{
				global::Ice.ObjectPrx proxy = is__.readProxy();
				if(proxy != null)
				{
					SettingModuleWithStringAbilityPrxHelper result = new SettingModuleWithStringAbilityPrxHelper();
					result.copyFrom__(proxy);
					return result;
				}
				return null;
			}
		}
	}
}
