namespace Cybera
{
	namespace Modules
	{
		namespace Boxes
		{
			namespace OntologyRelated.Ontology
			{
				[System.Runtime.InteropServices.ComVisible(false)]
				[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				public sealed class OntologyFunctionsPrxHelper : Ice.ObjectPrxHelperBase, OntologyFunctionsPrx, Ice.ObjectPrx
				{
					
					private const string __LoadOntology_name = "LoadOntology";
					private const string __LoadOntologyWithParameter_name = "LoadOntologyWithParameter";
					private const string __getOntology_name = "getOntology";
					private const string __getOntologyEntityAnnotations_name = "getOntologyEntityAnnotations";
					private const string __getOntologyEntityProperties_name = "getOntologyEntityProperties";
					private const string __getOntologyEntitySuperClasses_name = "getOntologyEntitySuperClasses";


					
					
					public bool LoadOntology()
					{
						return LoadOntology(null, false);
					}
					

					
					public bool LoadOntology(System.Collections.Generic.Dictionary<string, string> context__)
					{
						return LoadOntology(context__, true);
					}
					
					
					private bool LoadOntology(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__LoadOntology_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								return del__.LoadOntology(context__);
							}
							catch(IceInternal.LocalExceptionWrapper ex__)
							{
								handleExceptionWrapper__(delBase__, ex__);
							}
							catch(Ice.LocalException ex__)
							{
								handleException__(delBase__, ex__, true, ref cnt__);
							}
						}
					}
					
					public void LoadOntologyWithParameter(string innerOntologyPath)
					{
						LoadOntologyWithParameter(innerOntologyPath, null, false);
					}
					

					
					public void LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> context__)
					{
						LoadOntologyWithParameter(innerOntologyPath, context__, true);
					}
					
					
					private void LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__LoadOntologyWithParameter_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								del__.LoadOntologyWithParameter(innerOntologyPath, context__);
								return;
							}
							catch(IceInternal.LocalExceptionWrapper ex__)
							{
								handleExceptionWrapper__(delBase__, ex__);
							}
							catch(Ice.LocalException ex__)
							{
								handleException__(delBase__, ex__, true, ref cnt__);
							}
						}
					}
					

					public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology()
					{
						return getOntology(null, false);
					}
					

					
					public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(System.Collections.Generic.Dictionary<string, string> context__)
					{
						return getOntology(context__, true);
					}
					
					
					private Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__getOntology_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								return del__.getOntology(context__);
							}
							catch(IceInternal.LocalExceptionWrapper ex__)
							{
								handleExceptionWrapper__(delBase__, ex__);
							}
							catch(Ice.LocalException ex__)
							{
								handleException__(delBase__, ex__, true, ref cnt__);
							}
						}
					}
					
					public string[] getOntologyEntityAnnotations(string entityName)
					{
						return getOntologyEntityAnnotations(entityName, null, false);
					}
					

					
					public string[] getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return getOntologyEntityAnnotations(entityName, context__, true);
					}
					
					
					private string[] getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__getOntologyEntityAnnotations_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								return del__.getOntologyEntityAnnotations(entityName, context__);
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
					
					public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName)
					{
						return getOntologyEntityProperties(entityName, null, false);
					}
					

					
					public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return getOntologyEntityProperties(entityName, context__, true);
					}
					
					
					private Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__getOntologyEntityProperties_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								return del__.getOntologyEntityProperties(entityName, context__);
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
					
					public string[] getOntologyEntitySuperClasses(string entityName)
					{
						return getOntologyEntitySuperClasses(entityName, null, false);
					}
					

					
					public string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__)
					{
						return getOntologyEntitySuperClasses(entityName, context__, true);
					}
					
					
					private string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
					{
						if(explicitContext__ && context__ == null)
						{
							context__ = Ice.ObjectPrxHelperBase.emptyContext_;
						}
						int cnt__ = 0;
						while(true)
						{
							Ice.ObjectDel_ delBase__ = null;
							try
							{
								checkTwowayOnly__(__getOntologyEntitySuperClasses_name);
								delBase__ = getDelegate__(false);
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_ del__ = (Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDel_)delBase__;
								return del__.getOntologyEntitySuperClasses(entityName, context__);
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
					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntology> begin_LoadOntology()
					{
						return begin_LoadOntology(null, false, null, null);
					}
					

					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntology> begin_LoadOntology(System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_LoadOntology(ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_LoadOntology(Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_LoadOntology(null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_LoadOntology(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_LoadOntology(ctx__, true, cb__, cookie__);
					}
					

					
					
					public bool end_LoadOntology(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __LoadOntology_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						bool ret__;
						IceInternal.BasicStream is__ = result__.istr__;
					is__.startReadEncaps();
					ret__ = is__.readBool();
					is__.endReadEncaps();
						return ret__;
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntology> begin_LoadOntology(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__LoadOntology_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_LoadOntology> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_LoadOntology>(this, __LoadOntology_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_LoadOntology>(LoadOntology_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__LoadOntology_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
					

					
					private void LoadOntology_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntology cb__, Ice.ExceptionCallback excb__)
					{
						bool ret__;
						try
						{
							ret__ = end_LoadOntology(r__);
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
							cb__(ret__ );
						}
					}
					

					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntologyWithParameter> begin_LoadOntologyWithParameter(string innerOntologyPath)
					{
						return begin_LoadOntologyWithParameter(innerOntologyPath, null, false, null, null);
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntologyWithParameter> begin_LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_LoadOntologyWithParameter(innerOntologyPath, ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_LoadOntologyWithParameter(string innerOntologyPath, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_LoadOntologyWithParameter(innerOntologyPath, null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_LoadOntologyWithParameter(innerOntologyPath, ctx__, true, cb__, cookie__);
					}
					

					
					
					public void end_LoadOntologyWithParameter(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __LoadOntologyWithParameter_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntologyWithParameter> begin_LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__LoadOntologyWithParameter_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_LoadOntologyWithParameter> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_LoadOntologyWithParameter>(this, __LoadOntologyWithParameter_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_LoadOntologyWithParameter>(LoadOntologyWithParameter_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__LoadOntologyWithParameter_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
							IceInternal.BasicStream os__ = result__.ostr__;
							os__.writeString(innerOntologyPath);
							os__.endWriteEncaps();
							result__.send__(true);
						}
						catch(Ice.LocalException ex__)
						{
							result__.exceptionAsync__(ex__);
						}
						
						return result__;
					}
					

					
					private void LoadOntologyWithParameter_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_LoadOntologyWithParameter cb__, Ice.ExceptionCallback excb__)
					{
						try
						{
							end_LoadOntologyWithParameter(r__);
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
							cb__();
						}
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntology> begin_getOntology()
					{
						return begin_getOntology(null, false, null, null);
					}
					

					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntology> begin_getOntology(System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_getOntology(ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_getOntology(Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntology(null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_getOntology(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntology(ctx__, true, cb__, cookie__);
					}
					

					
					
					public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure end_getOntology(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __getOntology_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						Cybera.OntologyRelated.generated.OntologyData.OntologyStructure ret__;
						IceInternal.BasicStream is__ = result__.istr__;
					is__.startReadEncaps();
					ret__ = null;
					if(ret__ == null)
					{
						ret__ = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
					}
					ret__.read__(is__);
					is__.endReadEncaps();
						return ret__;
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntology> begin_getOntology(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__getOntology_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntology> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntology>(this, __getOntology_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_getOntology>(getOntology_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__getOntology_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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
					

					
					private void getOntology_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntology cb__, Ice.ExceptionCallback excb__)
					{
						Cybera.OntologyRelated.generated.OntologyData.OntologyStructure ret__;
						try
						{
							ret__ = end_getOntology(r__);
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
							cb__(ret__ );
						}
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string entityName)
					{
						return begin_getOntologyEntityAnnotations(entityName, null, false, null, null);
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_getOntologyEntityAnnotations(entityName, ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntityAnnotations(string entityName, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntityAnnotations(entityName, null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntityAnnotations(entityName, ctx__, true, cb__, cookie__);
					}
					

					
					
					public string[] end_getOntologyEntityAnnotations(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __getOntologyEntityAnnotations_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						string[] ret__;
						IceInternal.BasicStream is__ = result__.istr__;
					is__.startReadEncaps();
					ret__ = is__.readStringSeq();
					is__.endReadEncaps();
						return ret__;
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__getOntologyEntityAnnotations_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntityAnnotations> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntityAnnotations>(this, __getOntologyEntityAnnotations_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_getOntologyEntityAnnotations>(getOntologyEntityAnnotations_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__getOntologyEntityAnnotations_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
							IceInternal.BasicStream os__ = result__.ostr__;
							os__.writeString(entityName);
							os__.endWriteEncaps();
							result__.send__(true);
						}
						catch(Ice.LocalException ex__)
						{
							result__.exceptionAsync__(ex__);
						}
						
						return result__;
					}
					

					
					private void getOntologyEntityAnnotations_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityAnnotations cb__, Ice.ExceptionCallback excb__)
					{
						string[] ret__;
						try
						{
							ret__ = end_getOntologyEntityAnnotations(r__);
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
							cb__(ret__ );
						}
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string entityName)
					{
						return begin_getOntologyEntityProperties(entityName, null, false, null, null);
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_getOntologyEntityProperties(entityName, ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntityProperties(string entityName, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntityProperties(entityName, null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntityProperties(entityName, ctx__, true, cb__, cookie__);
					}
					

					
					
					public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __getOntologyEntityProperties_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
						IceInternal.BasicStream is__ = result__.istr__;
					is__.startReadEncaps();
					ret__ = Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(is__);
					is__.endReadEncaps();
						return ret__;
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__getOntologyEntityProperties_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntityProperties> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntityProperties>(this, __getOntologyEntityProperties_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_getOntologyEntityProperties>(getOntologyEntityProperties_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__getOntologyEntityProperties_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
							IceInternal.BasicStream os__ = result__.ostr__;
							os__.writeString(entityName);
							os__.endWriteEncaps();
							result__.send__(true);
						}
						catch(Ice.LocalException ex__)
						{
							result__.exceptionAsync__(ex__);
						}
						
						return result__;
					}
					

					
					private void getOntologyEntityProperties_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntityProperties cb__, Ice.ExceptionCallback excb__)
					{
						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
						try
						{
							ret__ = end_getOntologyEntityProperties(r__);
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
							cb__(ret__ );
						}
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName)
					{
						return begin_getOntologyEntitySuperClasses(entityName, null, false, null, null);
					}
					

					
					public Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__)
					{
						return begin_getOntologyEntitySuperClasses(entityName, ctx__, true, null, null);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntitySuperClasses(entityName, null, false, cb__, cookie__);
					}
					

					
					public Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
					{
						return begin_getOntologyEntitySuperClasses(entityName, ctx__, true, cb__, cookie__);
					}
					

					
					
					public string[] end_getOntologyEntitySuperClasses(Ice.AsyncResult r__)
					{
						IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
						IceInternal.OutgoingAsyncBase.check__(result__, this, __getOntologyEntitySuperClasses_name);
						if(!result__.wait__())
						{
							try
							{
								result__.throwUserException__();
							}
							catch(BoxRuntimeError)
							{
								throw;
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						string[] ret__;
						IceInternal.BasicStream is__ = result__.istr__;
					is__.startReadEncaps();
					ret__ = is__.readStringSeq();
					is__.endReadEncaps();
						return ret__;
					}
					
					
					
					private Ice.AsyncResult<Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
					{
						checkAsyncTwowayOnly__(__getOntologyEntitySuperClasses_name);
						IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntitySuperClasses> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OntologyFunctions_getOntologyEntitySuperClasses>(this, __getOntologyEntitySuperClasses_name, new IceInternal.ProxyTwowayCallback<Callback_OntologyFunctions_getOntologyEntitySuperClasses>(getOntologyEntitySuperClasses_completed__), cookie__);
						if(cb__ != null)
						{
							result__.whenCompletedWithAsyncCallback(cb__);
						}
						try
						{
							result__.prepare__(__getOntologyEntitySuperClasses_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
							IceInternal.BasicStream os__ = result__.ostr__;
							os__.writeString(entityName);
							os__.endWriteEncaps();
							result__.send__(true);
						}
						catch(Ice.LocalException ex__)
						{
							result__.exceptionAsync__(ex__);
						}
						
						return result__;
					}
					

					
					private void getOntologyEntitySuperClasses_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.OntologyRelated.Ontology.Callback_OntologyFunctions_getOntologyEntitySuperClasses cb__, Ice.ExceptionCallback excb__)
					{
						string[] ret__;
						try
						{
							ret__ = end_getOntologyEntitySuperClasses(r__);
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
							cb__(ret__ );
						}
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx checkedCast(Ice.ObjectPrx b)
					{
						if(b == null)
						{
							return null;
						}
						Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx d = b as Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx;
						if(d == null && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions"))
						{
							Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
					{
						if(b == null)
						{
							return null;
						}
						Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx d = b as Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx;
						if(d == null && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions", ctx))
						{
							Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						try
						{
							if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions"))
							{
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
								h.copyFrom__(bb);
								return h;
							}
						}
						catch(Ice.FacetNotExistException)
						{
						}
						return null;
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						try
						{
							if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions", ctx))
							{
								Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
								h.copyFrom__(bb);
								return h;
							}
						}
						catch(Ice.FacetNotExistException)
						{
						}
						return null;
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
					{
						if(b == null)
						{
							return null;
						}
						Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx d = b as Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx;
						if(d == null)
						{
							Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
							h.copyFrom__(b);
							d = h;
						}
						return d;
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
					{
						if(b == null)
						{
							return null;
						}
						Ice.ObjectPrx bb = b.ice_facet(f);
						Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper h = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
						h.copyFrom__(bb);
						return h;
					}
					
					protected override Ice.ObjectDelM_ createDelegateM__()
					{
						return new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDelM_();
					}
					
					protected override Ice.ObjectDelD_ createDelegateD__()
					{
						return new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsDelD_();
					}
					
					public static void write__(IceInternal.BasicStream os__, Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx v__)
					{
						os__.writeProxy(v__);
					}
					
					public static Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrx read__(IceInternal.BasicStream is__)
					{
						Ice.ObjectPrx proxy = is__.readProxy();
						if(proxy != null)
						{
							Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper result = new Cybera.Modules.Boxes.OntologyRelated.Ontology.OntologyFunctionsPrxHelper();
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
