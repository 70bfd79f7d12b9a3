/*
 * In-process delegate for ExecuteCommand. It builds a Normal-mode Current, dispatches directly to
 * the local servant, and captures the servant's int result through a closure. The two
 * output-stream proxies are passed to the servant as given, without marshaling.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Language
{
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class CommandFunctionsDelD_ : Ice.ObjectDelD_, CommandFunctionsDel_
	{
		public int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "ExecuteCommand", Ice.OperationMode.Normal, context__);
			int result__ = 0;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				CommandFunctions servant__ = null;
				try
				{
					// A servant of the wrong type surfaces as OperationNotExistException.
					servant__ = (CommandFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				result__ = servant__.ExecuteCommand(standardOutput, errorOutput, current__);
				return Ice.DispatchStatus.DispatchOK;
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					direct__.servant().collocDispatch__(direct__);
				}
				finally
				{
					// Direct is destroyed whether or not dispatch threw.
					direct__.destroy();
				}
			}
			catch(Ice.SystemException)
			{
				// System exceptions pass through; other exceptions go to
				// LocalExceptionWrapper.throwWrapper.
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			// Stays 0 unless the servant call completed.
			return result__;
		}
	}
}
