/*
 * Sends getPMML to a remote PMMLBuilderFunctions object and decodes the string reply. An Outgoing
 * is taken from the handler, invoked, and reclaimed in the finally block on every path. Because
 * getPMML declares no user exceptions, any user exception in the reply becomes
 * UnknownUserException. Local failures during decoding are wrapped with false, because the reply
 * has already arrived.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder
{
	/// <summary>
	/// Helper methods for operations of remote prototype interface <code>PMMLBuilderFunctions</code>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[_System.Runtime.InteropServices.ComVisible(false)]
	public sealed class PMMLBuilderFunctionsDelM_ : Ice.ObjectDelM_, PMMLBuilderFunctionsDel_
	{
		public string getPMML(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("getPMML", Ice.OperationMode.Normal, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outS__.throwUserException();
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					string ret__;
					ret__ = is__.readString();
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outS__);
			}
		}
	}
}
