/*
 * Runs each quantifier operation by handing it straight to a servant object through
 * collocDispatch__. Each method fills an Ice.Current with the operation name, idempotent mode and
 * caller context, then wraps the servant call in an IceInternal.Direct.RunDelegate. The delegate
 * casts the servant to FourFoldSingleDimensionValue and writes the servant's return value, and any
 * Ice.UserException, into locals captured from the enclosing method. After dispatch the method
 * rethrows the stored user exception or returns the stored result. The Direct object is destroyed
 * in a finally block once built. Exceptions are then sorted: BoxRuntimeError and
 * Ice.SystemException pass through unchanged, and any other exception goes to
 * LocalExceptionWrapper.throwWrapper.
 */
using Cybera.Modules;

namespace Cybera.Guha.Math.Quantifiers
{
	using _System = global::System;

	/// <summary>
	/// Implements FourFoldSingleDimensionValueDel_ on top of Ice.ObjectDelD_, whose initCurrent__
	/// fills the request descriptor every method uses; the class declares no fields, so calls share
	/// no state here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[_System.Runtime.InteropServices.ComVisible(false)]
	public sealed class FourFoldSingleDimensionValueDelD_ : Ice.ObjectDelD_, FourFoldSingleDimensionValueDel_
	{
		/// <summary>
		/// Unlike the value-returning methods, this one keeps no user-exception slot and has no
		/// BoxRuntimeError catch, so any exception reaching this method other than an
		/// Ice.SystemException is handed to throwWrapper.
		/// </summary>
		public void BeginOfUse(_System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			// Every operation in this class is marked Idempotent, and the name given here is the
			// one current__.operation reports if the cast below fails.
			initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					// A servant of another type makes the cast throw; the caller then gets
					// OperationNotExistException carrying the target identity, facet and this
					// operation name instead of an InvalidCastException.
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					tobj.BeginOfUse(current__);
					return Ice.DispatchStatus.DispatchOK;
				};
			IceInternal.Direct run = null;
			try
			{
				// Construction sits inside the outer try, so a failure here still goes through the
				// catch clauses below; run is then never assigned and the inner finally is not
				// entered.
				run = new IceInternal.Direct(current__, direct);
				try
				{
					run.servant().collocDispatch__(run);
				}
				finally
				{
					// Runs whether collocDispatch__ returned or threw, so a constructed Direct is
					// destroyed on every path before any outer catch sees the exception.
					run.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				// A bare throw keeps the original Ice system exception and its stack trace instead
				// of wrapping it.
				throw;
			}
			catch(_System.Exception ex)
			{
				// Every other exception, such as one from Direct construction, is passed to
				// throwWrapper as caught.
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
		}

		/// <summary>
		/// Returns the servant's Boolean; result__ starts false and is overwritten only when the
		/// servant call returns normally inside the delegate.
		/// </summary>
		public bool Compute(QuantifierEvaluateSetting param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
			bool result__ = false;
			// Shared by the delegate and this method: the delegate stores a user exception here
			// instead of letting it escape, and the method rethrows it once dispatch reports
			// DispatchUserException.
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
						// Returning a status instead of throwing lets collocDispatch__ complete;
						// the exception object itself waits in userEx__.
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					// The status check is the only place a stored user exception resurfaces; it is
					// thrown inside the inner try, so destroy runs before the outer catch clauses
					// see it.
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
				}
			}
			catch (Cybera.Modules.BoxRuntimeError)
			{
				// This clause must stay ahead of the general Exception clause; otherwise a
				// BoxRuntimeError, including one rethrown from userEx__ if it has that type, would
				// be handed to throwWrapper.
				throw;	// must not convert BoxRuntimeError
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				// A user exception rethrown above that is neither BoxRuntimeError nor
				// Ice.SystemException also ends up here and goes to throwWrapper.
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			// On the normal path result__ holds the servant's return value at this point.
			return result__;
		}

		/// <summary>
		/// Sends the whole settings array to the servant in one dispatch and returns the servant's
		/// array as given; result__ stays null unless that call completes, and nothing here
		/// compares its length with param.
		/// </summary>
		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
			bool[] result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
		/// Same flow as BeginOfUse but under the EndOfUse operation name: no result, no stored user
		/// exception and no BoxRuntimeError passthrough.
		/// </summary>
		public void EndOfUse(_System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					tobj.EndOfUse(current__);
					return Ice.DispatchStatus.DispatchOK;
				};
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					run.servant().collocDispatch__(run);
				}
				finally
				{
					run.destroy();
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
		/// Forwards the locale preference array unchanged; choosing among the locales is left to
		/// the servant, and a null label from it is returned as is.
		/// </summary>
		public string GetLocalizedBoxLabel(string[] localePrefs, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
		/// Identical to GetLocalizedBoxLabel except that it dispatches under
		/// GetLocalizedUserBoxLabel and calls the servant method of that name.
		/// </summary>
		public string GetLocalizedUserBoxLabel(string[] localePrefs, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
			// Starts as a new QuantifierSetting instead of null, and is replaced by whatever
			// object the servant returns.
			QuantifierSetting result__ = new QuantifierSetting();
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
		/// C# forbids using an out parameter inside an anonymous method, so the delegate writes
		/// valueHolder__ and the method copies it into value only after dispatch completes.
		/// </summary>
		public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValidValue", Ice.OperationMode.Idempotent, context__);
			double valueHolder__ = (double)0;
			bool result__ = false;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
					}
					catch(System.InvalidCastException)
					{
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}
					try
					{
						// The Boolean result and the double travel separately: result__ takes the
						// return value, valueHolder__ the out argument.
						result__ = tobj.ComputeValidValue(param, out valueHolder__, current__);
						return Ice.DispatchStatus.DispatchOK;
					}
					catch(Ice.UserException ex)
					{
						userEx__ = ex;
						return Ice.DispatchStatus.DispatchUserException;
					}
				};
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
			// Only reached when no exception escaped the handlers above, which is also the only
			// path where C# requires value to be assigned.
			value = valueHolder__;
			return result__;
		}

		/// <summary>
		/// Returns the servant's double directly; result__ starts at 0 and, unlike
		/// ComputeValidValue, no separate flag comes back with it.
		/// </summary>
		public double ComputeValue(QuantifierEvaluateSetting param, _System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ComputeValue", Ice.OperationMode.Idempotent, context__);
			double result__ = (double)0;
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate direct = delegate(Ice.Object obj)
				{
					FourFoldSingleDimensionValue tobj = null;
					try
					{
						tobj = (FourFoldSingleDimensionValue)obj;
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
			IceInternal.Direct run = null;
			try
			{
				run = new IceInternal.Direct(current__, direct);
				try
				{
					Ice.DispatchStatus status__ = run.servant().collocDispatch__(run);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					run.destroy();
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
