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
				public sealed class FourFoldTwoDimensionsSignificantValueDelD_ : Ice.ObjectDelD_, FourFoldTwoDimensionsSignificantValueDel_
				{
					public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							obj_.BeginOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);

							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
					}

					public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
						bool result__ = false;
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.Compute(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						return result__;
					}

					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
						bool[] result__ = null;
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.ComputeBatch(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						return result__;
					}

					public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							obj_.EndOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);

							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
					}

					public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
						string result__ = null;
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetLocalizedBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						return result__;
					}

					public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
						string result__ = null;
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetLocalizedUserBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						return result__;
					}

					public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
						QuantifierSetting result__ = new QuantifierSetting();
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetQuantifierSetting(current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						return result__;
					}

					public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						base.initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
						double value_ = 0;
						bool result__ = false;
						Ice.UserException exc__ = null;
						IceInternal.Direct.RunDelegate r__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsSignificantValue obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsSignificantValue)obj__;
							}
							catch (InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.ComputeValidValue(param, out value_, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch (Ice.UserException ex)
							{
								exc__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						IceInternal.Direct direct_ = null;
						try
						{
							direct_ = new IceInternal.Direct(current__, r__);
							try
							{
								Ice.DispatchStatus status__ = direct_.servant().collocDispatch__(direct_);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw exc__;
 								}
							}
							finally
							{
								direct_.destroy();
							}
						}
						catch (Modules.BoxRuntimeError)
						{
							throw;
						}
						catch (Ice.SystemException)
						{
							throw;
						}
						catch (System.Exception ex)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(ex);
						}
						value = value_;
						return result__;
					}
				}
			}
		}
	}
}
