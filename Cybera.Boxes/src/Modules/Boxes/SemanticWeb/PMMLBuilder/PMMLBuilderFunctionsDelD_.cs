/*
 * Runs getPMML on a PMMLBuilderFunctions servant in the same process instead of over a connection.
 * It fills an Ice.Current with the operation name, Normal mode and context. It then passes Direct
 * a delegate that casts the servant and calls it, and returns what the servant produced. There is
 * no user-exception path: the dispatch status is ignored, system exceptions pass through and any
 * other exception is wrapped for the proxy.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder
{
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class PMMLBuilderFunctionsDelD_ : Ice.ObjectDelD_, PMMLBuilderFunctionsDel_
	{
		public string getPMML(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "getPMML", Ice.OperationMode.Normal, context__);
			string result__ = default(string);
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				PMMLBuilderFunctions servant__ = null;
				try
				{
					servant__ = (PMMLBuilderFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				result__ = servant__.getPMML(current__);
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
