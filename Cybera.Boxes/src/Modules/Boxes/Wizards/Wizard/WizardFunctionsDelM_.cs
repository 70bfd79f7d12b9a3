/*
 * Sends getSuccessorString over a connection as an Idempotent request and decodes the single
 * string in the reply. This is the remote delegate that WizardFunctionsPrxHelper creates.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Wizards.Wizard
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[_System.Runtime.InteropServices.ComVisible(false)]
	public sealed class WizardFunctionsDelM_ : Ice.ObjectDelM_, WizardFunctionsDel_
	{
		public string getSuccessorString(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("getSuccessorString", Ice.OperationMode.Idempotent, context__);
			try
			{
				// invoke blocks until the reply arrives and returns false when the reply carries a
				// user exception. Any such exception is rethrown as UnknownUserException.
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
				// The outgoing request is handed back to the handler whatever the outcome.
				handler__.reclaimOutgoing(outS__);
			}
		}
	}
}
