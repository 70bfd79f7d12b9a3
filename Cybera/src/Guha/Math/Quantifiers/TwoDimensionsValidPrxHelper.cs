namespace Cybera
{
	namespace Guha
	{
		namespace Math
		{
			namespace Quantifiers
			{
				using System;
				[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				[System.Runtime.InteropServices.ComVisible(false)]
				public sealed class TwoDimensionsValidPrxHelper : Ice.ObjectPrxHelperBase, TwoDimensionsValidPrx
				{
					private const string __BeginOfUse_name = "BeginOfUse";
					
					public void BeginOfUse()
					{
						BeginOfUse(null, false);
					}
					
					public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
					{
						BeginOfUse(context__, true);
					}
					
					private void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
								del__.BeginOfUse(context__);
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
					
					private const string __Compute_name = "Compute";
					
					public bool Compute(QuantifierEvaluateSetting param)
					{
						return Compute(param, null, false);
					}
					
					public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return Compute(param, context__, true);
					}
					
					private bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								checkTwowayOnly__(__Compute_name);
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					private const string __ComputeBatch_name = "ComputeBatch";
					
					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
					{
						return ComputeBatch(param, null, false);
					}
					
					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return ComputeBatch(param, context__, true);
					}
					
					private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								checkTwowayOnly__(__ComputeBatch_name);
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					public void EndOfUse()
					{
						EndOfUse(null, false);
					}
					
					public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
					{
						EndOfUse(context__, true);
					}
					
					private void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
					
					public string GetLocalizedBoxLabel(string[] localePrefs)
					{
						return GetLocalizedBoxLabel(localePrefs, null, false);
					}
					
					public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return GetLocalizedBoxLabel(localePrefs, context__, true);
					}
					
					private string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
					
					public string GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return GetLocalizedUserBoxLabel(localePrefs, null, false);
					}
					
					public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return GetLocalizedUserBoxLabel(localePrefs, context__, true);
					}
					
					private string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
					
					public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
					{
						return GetQuantifierSetting(null, false);
					}
					
					public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
					{
						return GetQuantifierSetting(context__, true);
					}
					
					private Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
								delBase__ = this.getDelegate__(false);
								TwoDimensionsValidDel_ del__ = (TwoDimensionsValidDel_)delBase__;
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
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
					{
						return begin_BeginOfUse(null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_BeginOfUse(ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_BeginOfUse(null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_BeginOfUse(ctx__, true, cb__, cookie__);
					}
					
					public void end_BeginOfUse(Ice.AsyncResult r__)
					{
						end__(r__, __BeginOfUse_name);
					}
					
					//
					// Shared implementation of begin_BeginOfUse
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
					
					private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
					{
						if(cb__ != null)
						{
							cb__();
						}
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
					{
						return begin_Compute(param, null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_Compute(param, ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_Compute(param, null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_Compute(param, ctx__, true, cb__, cookie__);
					}
					
					public bool end_Compute(Ice.AsyncResult r__)
					{
						var result__ = (IceInternal.OutgoingAsync) r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __Compute_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							} catch(Cybera.Modules.BoxRuntimeError ex) {
								throw;
							}
							catch(Ice.UserException ex)
							{
							    throw new Ice.UnknownUserException(ex.ice_name(), ex);
							}
						}
						bool ret__;
						IceInternal.BasicStream is__ = result__.istr__;
						is__.startReadEncaps();
						ret__ = is__.readBool();
						is__.endReadEncaps();
						return ret__;
					}
					
					//
					// Shared implementation of begin_Compute
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
							if(param == null)
							{
							    Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
							    tmp__.write__(os__);
							}
							else
							{
							    param.write__(os__);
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
					
					private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
					{
						bool ret__;
						try
						{
							ret__ = end_Compute(r__);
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
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
					{
						return begin_ComputeBatch(param, null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_ComputeBatch(param, ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_ComputeBatch(param, null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
					}
					
					public bool[] end_ComputeBatch(Ice.AsyncResult r__)
					{
						var result__ = (IceInternal.OutgoingAsync) r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __ComputeBatch_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							} catch(Cybera.Modules.BoxRuntimeError ex) {
								throw;
							}
							catch(Ice.UserException ex)
							{
							    throw new Ice.UnknownUserException(ex.ice_name(), ex);
							}
						}
						bool[] ret__;
						IceInternal.BasicStream is__ = result__.istr__;
						is__.startReadEncaps();
						ret__ = is__.readBoolSeq();
						is__.endReadEncaps();
						return ret__;
					}
					
					//
					// Shared implementation of begin_ComputeBatch
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
							if(param == null)
							{
								os__.writeSize(0);
							}
							else
							{
								os__.writeSize(param.Length);
								for(int ix__ = 0; ix__ < param.Length; ++ix__)
								{
								    (param[ix__] == null ? new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting() : param[ix__]).write__(os__);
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
					
					private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
					{
						bool[] ret__;
						try
						{
							ret__ = end_ComputeBatch(r__);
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
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
					{
						return begin_EndOfUse(null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_EndOfUse(ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_EndOfUse(null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_EndOfUse(ctx__, true, cb__, cookie__);
					}
					
					public void end_EndOfUse(Ice.AsyncResult r__)
					{
						end__(r__, __EndOfUse_name);
					}
					
					//
					// Shared implementation of begin_EndOfUse
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
					
					private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
					{
						if(cb__ != null)
						{
							cb__();
						}
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
					{
						return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
					}
					
					public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
					{
						var result__ = (IceInternal.OutgoingAsync) r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __GetLocalizedBoxLabel_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							} catch(Cybera.Modules.BoxRuntimeError ex) {
								throw;
							}
							catch(Ice.UserException ex)
							{
							    throw new Ice.UnknownUserException(ex.ice_name(), ex);
							}
						}
						string ret__;
						IceInternal.BasicStream is__ = result__.istr__;
						is__.startReadEncaps();
						ret__ = is__.readString();
						is__.endReadEncaps();
						return ret__;
					}
					
					//
					// Shared implementation of begin_GetLocalizedBoxLabel
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
					
					private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
					{
						string ret__;
						try
						{
							ret__ = end_GetLocalizedBoxLabel(r__);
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
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
					}
					
					public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
					{
						var result__ = (IceInternal.OutgoingAsync) r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __GetLocalizedUserBoxLabel_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							} catch(Cybera.Modules.BoxRuntimeError ex) {
								throw;
							}
							catch(Ice.UserException ex)
							{
							    throw new Ice.UnknownUserException(ex.ice_name(), ex);
							}
						}
						string ret__;
						IceInternal.BasicStream is__ = result__.istr__;
						is__.startReadEncaps();
						ret__ = is__.readString();
						is__.endReadEncaps();
						return ret__;
					}
					
					//
					// Shared implementation of begin_GetLocalizedUserBoxLabel
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
					
					private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
					{
						string ret__;
						try
						{
							ret__ = end_GetLocalizedUserBoxLabel(r__);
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
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
					{
						return begin_GetQuantifierSetting(null, false, null, null);
					}
					
					public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_GetQuantifierSetting(ctx__, true, null, null);
					}
					
					public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetQuantifierSetting(null, false, cb__, cookie__);
					}
					
					public Ice.AsyncResult begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
					}
					
					public Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
					{
						var result__ = (IceInternal.OutgoingAsync) r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __GetQuantifierSetting_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							} catch(Cybera.Modules.BoxRuntimeError ex) {
								throw;
							}
							catch(Ice.UserException ex)
							{
							    throw new Ice.UnknownUserException(ex.ice_name(), ex);
							}
						}
						Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
						IceInternal.BasicStream is__ = result__.istr__;
						is__.startReadEncaps();
						ret__ = null;
						if(ret__ == null)
						{
							ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
						}
						ret__.read__(is__);
						is__.endReadEncaps();
						return ret__;
					}
					
					//
					// Shared implementation of begin_GetQuantifierSetting
					//
					private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
					
					private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
					{
						Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
						try
						{
							ret__ = end_GetQuantifierSetting(r__);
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
					
					public static new TwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b)
					{
						if(b == null)
						{
							return null;
						}
						TwoDimensionsValidPrx d = b as TwoDimensionsValidPrx;
						if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValid"))
						{
							TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static TwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
					{
						if(b == null)
						{
							return null;
						}
						TwoDimensionsValidPrx d = b as TwoDimensionsValidPrx;
						if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValid", ctx))
						{
							TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static new TwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						try
						{
							if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValid"))
							{
							    TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
							    h.copyFrom__(bb);
							    return h;
							}
						}
						catch(Ice.FacetNotExistException)
						{
						}
						return null;
					}
					
					public static TwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						try
						{
							if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValid", ctx))
							{
							    TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
							    h.copyFrom__(bb);
							    return h;
							}
						}
						catch(Ice.FacetNotExistException)
						{
						}
						return null;
					}
					
					public static new TwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b)
					{
						if(b == null)
						{
							return null;
						}
						TwoDimensionsValidPrx d = b as TwoDimensionsValidPrx;
						if(d == null)
						{
							TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static new TwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b, string f)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						TwoDimensionsValidPrxHelper h = new TwoDimensionsValidPrxHelper();
						h.copyFrom__(bb);
						return h;
					}
					
					protected override Ice.ObjectDelM_ createDelegateM__()
					{
						return new TwoDimensionsValidDelM_();
					}
					
					protected override Ice.ObjectDelD_ createDelegateD__()
					{
						return new TwoDimensionsValidDelD_();
					}
					
					public static void write__(IceInternal.BasicStream os__, TwoDimensionsValidPrx v__)
					{
						os__.writeProxy(v__);
					}
					
					public static TwoDimensionsValidPrx read__(IceInternal.BasicStream is__)
					{
						Ice.ObjectPrx proxy = is__.readProxy();
						if(proxy != null)
						{
							TwoDimensionsValidPrxHelper result = new TwoDimensionsValidPrxHelper();
							result.copyFrom__(proxy);
							return result;
						}
						return null;
					}
				}
			}
		}
	}
}
