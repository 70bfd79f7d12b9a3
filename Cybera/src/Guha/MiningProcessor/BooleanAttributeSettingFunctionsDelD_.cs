/*
 * Runs BooleanAttributeSettingFunctions operations directly on a servant in the same process, with
 * no marshaling. Each method fills an Ice.Current with the operation name, mode and caller
 * context. It then builds a delegate that casts the dispatched Ice.Object to the servant interface
 * and calls the matching servant method, and runs that delegate through an IceInternal.Direct and
 * the servant's collocDispatch__. The delegate writes the result and any user exception into
 * locals of the enclosing method, and those locals are read once dispatch returns. User exceptions
 * are rethrown to the caller, BoxRuntimeError and Ice.SystemException pass through unchanged, and
 * any other exception is handed to LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Guha.MiningProcessor
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using IceInternal;
	
	/// <summary>
	/// Implements BooleanAttributeSettingFunctionsDel_ on top of Ice.ObjectDelD_, whose
	/// initCurrent__ each method calls first; the class has no fields, so all per-call state lives
	/// in locals captured by the delegates.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public sealed class BooleanAttributeSettingFunctionsDelD_ : Ice.ObjectDelD_, BooleanAttributeSettingFunctionsDel_
	{
		/// <summary>
		/// Dispatched with OperationMode.Normal, as is GetSourceDataTableId; the other three
		/// getters use Idempotent.
		/// </summary>
		public GuidAttributeNamePair[] GetAttributeNames(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			// The delegate captures this same current__ and hands it to the servant, so whatever
			// initCurrent__ sets here is what the servant receives.
			initCurrent__(ref current__, "GetAttributeNames", Ice.OperationMode.Normal, context__);
			GuidAttributeNamePair[] result__ = null;
			Ice.UserException userEx__ = null;
			// The delegate cannot return the operation's value directly, because it must return a
			// DispatchStatus; it stores the value in result__ instead.
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj)
				{
				
					BooleanAttributeSettingFunctions servant__ = null;
					try
					{
						// A servant of another type fails this cast and is reported as
						// OperationNotExistException, using the id, facet and operation held in
						// current__.
						servant__ = (BooleanAttributeSettingFunctions)obj;
					}
					catch(InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = servant__.GetAttributeNames(current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						// The user exception is recorded rather than thrown, so it leaves
						// collocDispatch__ as a status and is rethrown after dispatch finishes.
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				}
			;
			IceInternal.Direct direct__ = null;
			try
			{
				// Direct is constructed inside the outer try, so a failure here is also sorted by
				// the catch clauses below.
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						// userEx__ is non-null here because only the catch branch of the delegate
						// returns DispatchUserException.
						throw userEx__;
					}
				}
				finally
				{
					// Runs whether dispatch returns normally or throws, so the Direct is released
					// on every path.
					direct__.destroy();
				}
			}
			catch(Cybera.Modules.BoxRuntimeError)
			{
				// These two specific catches must stay ahead of System.Exception; if they were
				// removed, these errors would be wrapped instead of passed through as they are.
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(System.Exception ex)
			{
				// Any exception not caught above is passed to throwWrapper, including a rethrown
				// user exception.
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
		
		/// <summary>
		/// Same dispatch path as GetAttributeNames, but marked Idempotent; attributeId is captured
		/// by the delegate and passed to the servant together with current__.
		/// </summary>
		public BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetBitStringGenerator", Ice.OperationMode.Idempotent, context__);
			BitStringGeneratorPrx result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj)
				{
				
					BooleanAttributeSettingFunctions servant__ = null;
					try
					{
						servant__ = (BooleanAttributeSettingFunctions)obj;
					}
					catch(InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = servant__.GetBitStringGenerator(attributeId, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				}
			;
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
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
			catch(System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
		
		/// <summary>
		/// Idempotent call that returns the servant's array of generator proxies through the same
		/// delegate and Direct sequence.
		/// </summary>
		public BitStringGeneratorPrx[] GetBitStringGenerators(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetBitStringGenerators", Ice.OperationMode.Idempotent, context__);
			BitStringGeneratorPrx[] result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj)
				{
				
					BooleanAttributeSettingFunctions servant__ = null;
					try
					{
						servant__ = (BooleanAttributeSettingFunctions)obj;
					}
					catch(InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = servant__.GetBitStringGenerators(current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				}
			;
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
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
			catch(System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
		
		/// <summary>
		/// Idempotent call that returns the servant's IEntitySetting, unchanged, through the same
		/// dispatch path.
		/// </summary>
		public IEntitySetting GetEntitySetting(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetEntitySetting", Ice.OperationMode.Idempotent, context__);
			IEntitySetting result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj)
				{
				
					BooleanAttributeSettingFunctions servant__ = null;
					try
					{
						servant__ = (BooleanAttributeSettingFunctions)obj;
					}
					catch(InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = servant__.GetEntitySetting(current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				}
			;
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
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
			catch(System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
		
		/// <summary>
		/// Normal-mode call that returns the servant's source table id string.
		/// </summary>
		public string GetSourceDataTableId(Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
			string result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj)
				{
				
					BooleanAttributeSettingFunctions servant__ = null;
					try
					{
						servant__ = (BooleanAttributeSettingFunctions)obj;
					}
					catch(InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = servant__.GetSourceDataTableId(current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				}
			;
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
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
			catch(System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			// Reached after a successful dispatch, with result__ holding whatever the servant
			// returned.
			return result__;
		}
	}
}
