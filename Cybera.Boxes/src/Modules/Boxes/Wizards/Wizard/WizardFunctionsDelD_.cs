/*
 * Runs getSuccessorString on a servant in the same process instead of sending a request over a
 * connection. It builds a Current marked Idempotent with the caller's context, then dispatches
 * through IceInternal.Direct and returns the servant's string.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Wizards.Wizard
{
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class WizardFunctionsDelD_ : Ice.ObjectDelD_, WizardFunctionsDel_
	{
		public string getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "getSuccessorString", Ice.OperationMode.Idempotent, context__);
			string result__ = default(string);
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				// A servant that is not a WizardFunctions is reported as a missing operation,
				// which is what a remote call to it would give.
				WizardFunctions servant__ = null;
				try
				{
					servant__ = (WizardFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				result__ = servant__.getSuccessorString(current__);
				return Ice.DispatchStatus.DispatchOK;
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					// destroy sits in finally, so the Direct is released even when dispatch
					// throws.
					direct__.servant().collocDispatch__(direct__);
				}
				finally
				{
					direct__.destroy();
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
			return result__;
		}
	}
}
