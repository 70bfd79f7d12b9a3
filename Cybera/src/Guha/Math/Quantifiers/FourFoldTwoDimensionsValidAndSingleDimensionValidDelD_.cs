/*
 * Two sealed classes carry proxy calls straight to a servant in the same process, one for servants
 * of FourFoldTwoDimensionsValid and one for FourFoldSingleDimensionValid. Each method fills an
 * Ice.Current with the operation name, idempotent mode and caller context, wraps the servant call
 * in a RunDelegate, hands both to an IceInternal.Direct, and dispatches through the servant's
 * collocDispatch__. Methods that return a value or declare errors get the result and any user
 * exception back from the delegate through captured locals, which they read after dispatch
 * returns. The Direct is destroyed after every dispatch that got as far as creating it, and
 * escaping exceptions are either rethrown as they are or passed to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera
{
	namespace Guha
	{
		namespace Math
		{
			namespace Quantifiers
			{
				using System.Collections.Generic;

				/// <summary>
				/// Each of the seven operations here opens its own Current and Direct, so no state
				/// is kept on the instance between calls.
				/// </summary>
				[System.Runtime.InteropServices.ComVisible(false),System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
				public sealed class FourFoldTwoDimensionsValidDelD_ : Ice.ObjectDelD_, FourFoldTwoDimensionsValidDel_
				{
					#region Synchronous operations

					/// <summary>
					/// Unlike the value-returning methods, this one keeps no captured user
					/// exception and has no BoxRuntimeError clause. A user exception thrown by the
					/// servant leaves the delegate directly and reaches the general catch below.
					/// </summary>
					public void
					BeginOfUse(Dictionary<string, string> context__)
					{
						// A fresh Current per call, so the closure below captures this call's id,
						// facet and operation and no others.
						Ice.Current current__ = new Ice.Current();
						// The operation name must match the servant's operation exactly, because
						// it is what the error below reports when the servant has the wrong type.
						initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
						// The delegate runs only when collocDispatch__ calls it, after the Direct
						// has been built. The servant arrives as a plain Ice.Object and has to be
						// cast first.
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							// A servant of another interface can be registered under the same
							// identity. A failed cast is reported as a missing operation, not as a
							// cast error.
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							obj_.BeginOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						
						// Declared outside the try so that a failure in the constructor also goes
						// through the catch clauses below. The inner finally is entered only after
						// construction succeeds, so destroy is never called on null.
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								// The status returned here is ignored, because this delegate only
								// returns DispatchOK or throws.
								diE__.servant().collocDispatch__(diE__);
							}
							finally
							{
								// Runs on success and on every exception, so each Direct is
								// released before the exception is sorted below.
								diE__.destroy();
							}
						}
						catch(Ice.SystemException)
						{
							// Ice system exceptions, including the OperationNotExistException from
							// a failed cast, reach the caller unchanged. Without this clause they
							// would fall into the general catch and be wrapped.
							throw;
						}
						catch(System.Exception exc)
						{
							// Any other exception is handed to throwWrapper, so the caller sees
							// what that helper throws, not the raw exception.
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
					}

					/// <summary>
					/// Evaluates one setting on the servant and returns its boolean. The dispatch
					/// pattern is the one above, plus a captured result and user exception.
					/// </summary>
					public bool
					Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
						// The delegate writes this local. It stays false if the servant throws
						// before assigning.
						bool result__ = false;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								// Both param and current__ come from the enclosing method through
								// the closure. The servant gets the same Current this method
								// filled in.
								result__ = obj_.Compute(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								// The exception is stored instead of thrown, and the returned
								// status marks it as a declared error. If it escaped the delegate,
								// only the catch clauses below would see it, not the status check.
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						// Same construction order as in BeginOfUse: create inside the try, destroy
						// in the inner finally.
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								// On a normal return the status is DispatchOK and result__ already
								// holds the servant's value. Only DispatchUserException needs
								// further handling.
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// Thrown inside the outer try on purpose. For example, a
									// stored BoxRuntimeError is caught by the next clause and
									// rethrown as it is, while any other stored user exception
									// falls to the general catch and goes to throwWrapper. The
									// inner finally still destroys the Direct first.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
							}
						}
						catch(Cybera.Modules.BoxRuntimeError)
						{
							// Must stay ahead of the System.Exception clause. C# picks the first
							// matching catch, so moving it after that clause would send this error
							// to throwWrapper.
							throw;
						}
						catch(Ice.SystemException)
						{
							throw;
						}
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						// Reached only when dispatch finished with DispatchOK and nothing escaped,
						// so result__ is the servant's answer.
						return result__;
					}

					/// <summary>
					/// The whole array is passed to the servant's ComputeBatch in one dispatch, not
					/// one dispatch per element. The servant decides how the returned array lines
					/// up with the input.
					/// </summary>
					public bool[]
					ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
						// Starts as null. Unless the servant returned normally, the method never
						// reaches its return with this value.
						bool[] result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								// Any null or empty-array handling belongs to the servant. Nothing
								// here checks param.
								result__ = obj_.ComputeBatch(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// Same routing as in Compute: a stored BoxRuntimeError is
									// rethrown unchanged, and any other stored user exception goes
									// to throwWrapper.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// Has the same shape as BeginOfUse, so a user exception from the servant is
					/// not captured. It reaches throwWrapper through the general catch.
					/// </summary>
					public void
					EndOfUse(Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							// The status check is skipped after this call because the delegate has
							// only one return path.
							obj_.EndOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								diE__.servant().collocDispatch__(diE__);
							}
							finally
							{
								diE__.destroy();
							}
						}
						catch(Ice.SystemException)
						{
							throw;
						}
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
					}

					/// <summary>
					/// localePrefs goes to the servant as it is. This method does no choosing among
					/// locales.
					/// </summary>
					public string
					GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
						// Starts as null. On DispatchOK it holds whatever string the servant
						// returned, which may itself be null.
						string result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetLocalizedBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// Same routing as in Compute: BoxRuntimeError is rethrown, and
									// any other stored user exception is wrapped.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// Identical to GetLocalizedBoxLabel except for the operation name and the
					/// servant method it calls. That name must also be the one in the Current.
					/// </summary>
					public string
					GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
						string result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								// localePrefs is passed through without copying or checks.
								result__ = obj_.GetLocalizedUserBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// Returns the servant's QuantifierSetting. The dispatch and exception routing
					/// match Compute.
					/// </summary>
					public QuantifierSetting
					GetQuantifierSetting(Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
						// Starts as a new instance, not null, but the servant's return value
						// replaces it on DispatchOK. If dispatch fails, no return is reached.
						Cybera.Guha.Math.Quantifiers.QuantifierSetting result__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldTwoDimensionsValid obj_ = null;
							try
							{
								obj_ = (FourFoldTwoDimensionsValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetQuantifierSetting(current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// The Direct is destroyed in the finally below before this
									// exception reaches the catch clauses.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					#endregion
				}
			}
		}
	}
}
namespace Cybera
{
	namespace Guha
	{
		namespace Math
		{
			namespace Quantifiers
			{
				using System.Collections.Generic;

				/// <summary>
				/// The same seven operations and the same dispatch pattern as the class above,
				/// except that the servant is cast to FourFoldSingleDimensionValid. A servant of
				/// the two-dimension interface therefore gets OperationNotExistException here.
				/// </summary>
				[System.Runtime.InteropServices.ComVisible(false),System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
				public sealed class FourFoldSingleDimensionValidDelD_ : Ice.ObjectDelD_, FourFoldSingleDimensionValidDel_
				{
					#region Synchronous operations

					/// <summary>
					/// No user exception is captured, so a servant's user exception reaches the
					/// general catch and throwWrapper, as in the other class's BeginOfUse.
					/// </summary>
					public void
					BeginOfUse(Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "BeginOfUse", Ice.OperationMode.Idempotent, context__);
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								// id, facet and operation come from the Current filled in above,
								// so the error names this call's target.
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							obj_.BeginOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								diE__.servant().collocDispatch__(diE__);
							}
							finally
							{
								// Releases the Direct on every path once it exists. A constructor
								// failure skips this and goes straight to the catch clauses.
								diE__.destroy();
							}
						}
						catch(Ice.SystemException)
						{
							throw;
						}
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
					}

					/// <summary>
					/// Evaluates one setting on the servant and returns its boolean. The result
					/// comes back through the captured local and the status check.
					/// </summary>
					public bool
					Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "Compute", Ice.OperationMode.Idempotent, context__);
						bool result__ = false;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.Compute(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								// The stored exception is thrown again after dispatch, where the
								// catch clauses can sort it.
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// A BoxRuntimeError stored by the delegate is rethrown
									// unchanged by the next clause. Other stored user exceptions
									// are wrapped by throwWrapper.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// The array goes to the servant in one dispatch. The returned array is
					/// whatever the servant built.
					/// </summary>
					public bool[]
					ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "ComputeBatch", Ice.OperationMode.Idempotent, context__);
						// Null until a successful servant call assigns it.
						bool[] result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.ComputeBatch(param, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// As with BeginOfUse, no BoxRuntimeError clause and no captured user
					/// exception, so every non-system exception is wrapped.
					/// </summary>
					public void
					EndOfUse(Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "EndOfUse", Ice.OperationMode.Idempotent, context__);
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							obj_.EndOfUse(current__);
							return Ice.DispatchStatus.DispatchOK;
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								diE__.servant().collocDispatch__(diE__);
							}
							finally
							{
								diE__.destroy();
							}
						}
						catch(Ice.SystemException)
						{
							throw;
						}
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
					}

					/// <summary>
					/// localePrefs is passed to the servant unchanged, and its string is returned
					/// as it is.
					/// </summary>
					public string
					GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
						string result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetLocalizedBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									// Thrown inside the outer try so the BoxRuntimeError clause
									// and the general clause below can route it.
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// Same as GetLocalizedBoxLabel apart from the operation name and the servant
					/// method it calls.
					/// </summary>
					public string
					GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
						string result__ = null;
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetLocalizedUserBoxLabel(localePrefs, current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						return result__;
					}

					/// <summary>
					/// Returns the servant's setting object, with the same capture and routing as
					/// Compute.
					/// </summary>
					public QuantifierSetting
					GetQuantifierSetting(Dictionary<string, string> context__)
					{
						Ice.Current current__ = new Ice.Current();
						initCurrent__(ref current__, "GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
						// This starting instance is replaced on DispatchOK. It is not returned
						// after a failed dispatch, because every failure leaves by an exception.
						Cybera.Guha.Math.Quantifiers.QuantifierSetting result__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
						Ice.UserException userException__ = null;
						
						IceInternal.Direct.RunDelegate diRunDelegate__ = delegate(Ice.Object obj__)
						{
							FourFoldSingleDimensionValid obj_ = null;
							try
							{
								obj_ = (FourFoldSingleDimensionValid)obj__;
							}
							catch(System.InvalidCastException)
							{
								throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
							}
							try
							{
								result__ = obj_.GetQuantifierSetting(current__);
								return Ice.DispatchStatus.DispatchOK;
							}
							catch(Ice.UserException ex)
							{
								userException__ = ex;
								return Ice.DispatchStatus.DispatchUserException;
							}
						};
						
						IceInternal.Direct diE__ = null;
						try
						{
							diE__ = new IceInternal.Direct(current__, diRunDelegate__);
							try
							{
								Ice.DispatchStatus status__ = diE__.servant().collocDispatch__(diE__);
								if(status__ == Ice.DispatchStatus.DispatchUserException)
								{
									throw userException__;
								}
							}
							finally
							{
								diE__.destroy();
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
						catch(System.Exception exc)
						{
							IceInternal.LocalExceptionWrapper.throwWrapper(exc);
						}
						// Only reached after DispatchOK with no exception, so this is the value
						// the servant returned.
						return result__;
					}

					#endregion
				}
			}
		}
	}
}
