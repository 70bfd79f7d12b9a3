/*
 * Dispatches each quantifier operation directly to a servant object that must be a
 * SingleDimensionTwoDimensionsValue, calling it through collocDispatch__. Each method prepares an
 * Ice.Current naming the operation, marked idempotent and carrying the caller's context. It then
 * builds an anonymous RunDelegate named run that casts the servant and calls the matching servant
 * method. Results and user exceptions leave the delegate through captured locals, and the method
 * reads them after dispatch. The Direct object, here named direct, is destroyed in a finally block
 * once constructed. BoxRuntimeError and Ice system exceptions are rethrown untouched and
 * everything else is passed to LocalExceptionWrapper.throwWrapper.
 */
using Cybera.Modules;

namespace Cybera.Guha.Math.Quantifiers
{
	using _System = global::System;

	/// <summary>
	/// Implements SingleDimensionTwoDimensionsValueDel_ over Ice.ObjectDelD_, which supplies
	/// initCurrent__; the class declares no fields, so no state carries from one call to the next.
	/// </summary>
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class SingleDimensionTwoDimensionsValueDelD_ : Ice.ObjectDelD_, SingleDimensionTwoDimensionsValueDel_
	{
		/// <summary>
		/// Holds no result or user-exception slot and has no BoxRuntimeError clause, so any
		/// exception arriving here that is not an Ice.SystemException goes to throwWrapper.
		/// </summary>
		public void BeginOfUse(_System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			// The operation name set here is what OperationNotExistException reports through
			// current__.operation when the servant has the wrong type.
			initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						// A failed cast is turned into OperationNotExistException with the
						// target's identity and facet, so a caller hitting the wrong servant type
						// sees a missing operation rather than a cast error.
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					tobj.BeginOfUse(current__);
					return Ice.DispatchStatus.DispatchOK;
				};
			IceInternal.Direct direct = null;
			try
			{
				// Built inside the outer try, so a constructor failure is filtered by the same
				// catch clauses; direct then stays null and its finally never runs.
				direct = new IceInternal.Direct(current__, run);
				try
				{
					direct.servant().collocDispatch__(direct);
				}
				finally
				{
					// The finally guarantees destroy after every dispatch attempt on a constructed
					// Direct, including ones that end in a rethrown user exception.
					direct.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				// Any exception that is not an Ice.SystemException is passed on to throwWrapper
				// unchanged.
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
		}

		/// <summary>
		/// result__ begins false; the delegate overwrites it only when the servant's Compute
		/// returns normally.
		/// </summary>
		public bool Compute(QuantifierEvaluateSetting param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
			bool result__ = false;
			// The delegate catches the servant's user exception into this local and reports
			// DispatchUserException instead, so dispatch itself returns normally.
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.Compute(param, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					// collocDispatch__ hands back the status the delegate returned;
					// DispatchUserException is the signal that userEx__ is set.
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						// Thrown inside the inner try so that direct.destroy runs before the catch
						// clauses below see it.
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				// Kept ahead of the Exception clause so a BoxRuntimeError escapes unchanged
				// instead of being passed to throwWrapper.
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				// A stored user exception that is not a BoxRuntimeError is rethrown above and then
				// arrives here like any other non-system exception.
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// Dispatches the settings array as a single request and returns the servant's array;
		/// result__ is null until that call completes, and this method does not check the array's
		/// length.
		/// </summary>
		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
			bool[] result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.ComputeBatch(param, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// Same flow as BeginOfUse under the EndOfUse name: no return value, no stored user
		/// exception and no BoxRuntimeError clause.
		/// </summary>
		public void EndOfUse(_System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					tobj.EndOfUse(current__);
					return Ice.DispatchStatus.DispatchOK;
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					direct.servant().collocDispatch__(direct);
				}
				finally
				{
					direct.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
		}

		/// <summary>
		/// Passes localePrefs through without inspecting it; which locale is used is the servant's
		/// choice, and a null label is returned unchanged.
		/// </summary>
		public string GetLocalizedBoxLabel(string[] localePrefs, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.GetLocalizedBoxLabel(localePrefs, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// Same flow as GetLocalizedBoxLabel, but dispatched as GetLocalizedUserBoxLabel to the
		/// servant method of that name.
		/// </summary>
		public string GetLocalizedUserBoxLabel(string[] localePrefs, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.GetLocalizedUserBoxLabel(localePrefs, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		public QuantifierSetting GetQuantifierSetting(_System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
			// Initialised to a new QuantifierSetting rather than null, then replaced by the
			// servant's returned object on success.
			QuantifierSetting result__ = new QuantifierSetting();
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.GetQuantifierSetting(current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// The out parameter cannot be captured by the anonymous delegate in C#, so valueHolder__
		/// stands in for it inside the delegate and is copied to value after dispatch.
		/// </summary>
		public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
			double valueHolder__ = (double)0;
			bool result__ = false;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						// The servant returns the Boolean and writes the double through its out
						// argument into valueHolder__.
						result__ = tobj.ComputeValidValue(param, out valueHolder__, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			// Reached only when every handler above let control through, which is the path where
			// C# needs value definitely assigned.
			value = valueHolder__;
			return result__;
		}

		/// <summary>
		/// Returns the servant's double as is; result__ starts at 0 and no validity flag
		/// accompanies it, unlike ComputeValidValue.
		/// </summary>
		public double ComputeValue(QuantifierEvaluateSetting param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValue", Ice.OperationMode.Idempotent, context__);
			double result__ = (double)0;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run = delegate(Ice.Object obj)
				{
					SingleDimensionTwoDimensionsValue tobj = null;
					try
					{
						tobj = (SingleDimensionTwoDimensionsValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						result__ = tobj.ComputeValue(param, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct direct = null;
			try
			{
				direct = new IceInternal.Direct(current__, run);
				try
				{
					Ice.DispatchStatus status__ = direct.servant().collocDispatch__(direct);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
	}
}
