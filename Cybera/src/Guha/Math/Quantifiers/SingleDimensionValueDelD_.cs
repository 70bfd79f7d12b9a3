using System;
using System.Collections.Generic;

namespace Cybera.Guha.Math.Quantifiers
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[System.Runtime.InteropServices.ComVisible(false)]
	public sealed class SingleDimensionValueDelD_ : Ice.ObjectDelD_, SingleDimensionValueDel_
	{
		public void BeginOfUse(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				_obj.BeginOfUse(current__);
				
				return Ice.DispatchStatus.DispatchOK;
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
		}
		
		public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
			bool result__ = false;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.Compute(param, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
			bool[] result__ = null;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.ComputeBatch(param, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
		public void EndOfUse(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				_obj.EndOfUse(current__);
				
				return Ice.DispatchStatus.DispatchOK;
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
		}
		
		public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.GetLocalizedBoxLabel(localePrefs, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
		public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.GetLocalizedUserBoxLabel(localePrefs, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
		public QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
			QuantifierSetting result__ = new QuantifierSetting();
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.GetQuantifierSetting(current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
		public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
			double valueHolder__ = 0;
			bool result__ = false;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ =_obj.ComputeValidValue(param, out valueHolder__, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			
			value = valueHolder__;
			return result__;
		}
		
		public double ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValue", Ice.OperationMode.Idempotent, context__);
			double result__ = (double)0;
			Ice.UserException userException__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				SingleDimensionValue _obj = null;
				try
				{
					_obj = (SingleDimensionValue)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				try
				{
					result__ = _obj.ComputeValue(param, current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userException__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct _direct__ = null;
			try
			{
				_direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = _direct__.servant().collocDispatch__(_direct__);
					if (status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userException__;
					}
				}
				finally
				{
					_direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception _ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(_ex);
			}
			return result__;
		}
		
	}
}
