/*
 * Runs HelloWorld for a wizard proxy in two ways. DelM_ sends an idempotent request and decodes
 * the reply, while DelD_ dispatches in-process to a collocated servant through an Ice.Current
 * built for the call.
 */
using Cybera.Modules;

namespace Cybera.Modules.Boxes.Wizards.WizardGenerated
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), global::System.Runtime.InteropServices.ComVisible(false)]
	public sealed class WizardGeneratedFunctionsDelM_ : Ice.ObjectDelM_, global::Cybera.Modules.Boxes.Wizards.WizardGenerated.WizardGeneratedFunctionsDel_
	{
		public string HelloWorld(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("HelloWorld", global::Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					// A false result means the reply holds a user exception. HelloWorld declares
					// none, so any user exception is rethrown as UnknownUserException.
					if(!ok__)
					{
						try
						{
							outS__.throwUserException();
						}
						catch(Ice.UserException ex__)
						{
							throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
						}
					}
					// The reply string sits inside an encapsulation, so it is read between the
					// start and end markers.
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					string ret__ = is__.readString();
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				// Hands the Outgoing back to the handler on every exit path, including exceptions.
				handler__.reclaimOutgoing(outS__);
			}
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), global::System.Runtime.InteropServices.ComVisible(false)]
	public sealed class WizardGeneratedFunctionsDelD_ : Ice.ObjectDelD_, global::Cybera.Modules.Boxes.Wizards.WizardGenerated.WizardGeneratedFunctionsDel_
	{
		public string HelloWorld(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "HelloWorld", global::Ice.OperationMode.Idempotent, context__);
			string result__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				global::Cybera.Modules.Boxes.Wizards.WizardGenerated.WizardGeneratedFunctions tobj__;
				try
				{
					// A servant that is not WizardGeneratedFunctions cannot handle the operation
					// and is reported as OperationNotExistException.
					tobj__ = (global::Cybera.Modules.Boxes.Wizards.WizardGenerated.WizardGeneratedFunctions)obj__;
				}
				catch(System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				// The lambda stores the result in result__, which the method returns after
				// dispatch.
				result__ = tobj__.HelloWorld(current__);
				return global::Ice.DispatchStatus.DispatchOK;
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
					// Releases the direct dispatch even when the servant throws.
					direct__.destroy();
				}
				return result__;
			}
			catch(Ice.SystemException)
			{
				// Ice system exceptions propagate unchanged, and any other exception goes to
				// throwWrapper.
				throw;
			}
			catch(System.Exception ex__)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
				return result__;
			}
		} // End of method HelloWorld
	}

}
