namespace Cybera
{
	namespace ModulesManager
	{
		using Ice;
		using System;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class BoxModuleNotExistError : Ice.UserException
		{
			public BoxModuleNotExistError()
			{
			}

			public BoxModuleNotExistError(System.Exception ex__) : base(ex__)
			{
			}
			#region Exception members

			public override string ice_name()
			{
				return "Cybera::ModulesManager::BoxModuleNotExistError";
			}

			#endregion

			#region Comparison members

			public override int GetHashCode()
			{
				int h__ = 0;
				return h__;
			}

			public override bool Equals(object other__)
			{
				if(other__ == null)
				{
					return false;
				}
				if(object.ReferenceEquals(this, other__))
				{
					return true;
				}
				BoxModuleNotExistError o__ = other__ as BoxModuleNotExistError;
				if(o__ == null)
				{
					return false;
				}
				return true;
			}

			public static bool operator==(BoxModuleNotExistError lhs__, BoxModuleNotExistError rhs__)
			{
				return object.Equals(lhs__, rhs__);
			}

			public static bool operator!=(BoxModuleNotExistError lhs__, BoxModuleNotExistError rhs__)
			{
				return !object.Equals(lhs__, rhs__);
			}
			#endregion

			#region Marshaling support

			public override void write__(IceInternal.BasicStream os__)
			{
				os__.writeString("::Cybera::ModulesManager::BoxModuleNotExistError");
				os__.startWriteSlice();
				os__.endWriteSlice();
			}

			public override void read__(IceInternal.BasicStream is__, bool rid__)
			{
				if(rid__)
				{
					is__.readString();
				}
				is__.startReadSlice();
				is__.endReadSlice();
			}

			public override void write__(Ice.OutputStream outS__)
			{
				Ice.MarshalException ex = new Ice.MarshalException();
				ex.reason = "exception Cybera::ModulesManager::BoxModuleNotExistError was not generated with stream support";
				throw ex;
			}

			public override void read__(Ice.InputStream inS__, bool rid__)
			{
				Ice.MarshalException ex = new Ice.MarshalException();
				ex.reason = "exception Cybera::ModulesManager::BoxModuleNotExistError was not generated with stream support";
				throw ex;
			}
			#endregion
		}
	}
}
