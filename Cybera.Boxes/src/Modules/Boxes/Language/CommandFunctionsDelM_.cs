/*
 * Remote delegate for ExecuteCommand. It marshals the two output-stream proxies into an Outgoing
 * request, invokes it and reads an int from the reply encapsulation. Every path returns the
 * Outgoing to the handler.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Language
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[_System.Runtime.InteropServices.ComVisible(false)]
	public sealed class CommandFunctionsDelM_ : Ice.ObjectDelM_, CommandFunctionsDel_
	{
		public int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			// The request is marked Normal mode and carries the caller's context.
			IceInternal.Outgoing outS__ = handler__.getOutgoing("ExecuteCommand", Ice.OperationMode.Normal, context__);
			try
			{
				try
				{
					IceInternal.BasicStream os__ = outS__.ostr();
					Cybera.Modules.Boxes.Language.CommandTextStreamPrxHelper.write__(os__, standardOutput);
					Cybera.Modules.Boxes.Language.CommandTextStreamPrxHelper.write__(os__, errorOutput);
				}
				catch(Ice.LocalException ex)
				{
					// A local failure while writing the arguments is recorded on the Outgoing
					// through abort.
					outS__.abort(ex);
				}
				bool ok__ = outS__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							// invoke returned false, so the reply holds a user exception.
							// ExecuteCommand declares none, so any such exception is rethrown as
							// UnknownUserException.
							outS__.throwUserException();
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					int ret__;
					// The reply encapsulation contains exactly the int return value.
					ret__ = is__.readInt();
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					// Local failures while reading the reply are wrapped with false before being
					// rethrown.
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				// The Outgoing is given back to the handler on every exit path.
				handler__.reclaimOutgoing(outS__);
			}
		}
	}
}
