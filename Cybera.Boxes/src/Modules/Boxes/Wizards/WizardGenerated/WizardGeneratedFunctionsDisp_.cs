/*
 * Server-side base for WizardGeneratedFunctions, completed by a subclass overriding
 * HelloWorld(Ice.Current). dispatch__ finds the requested operation in the sorted all__ array. It
 * forwards to HelloWorld___ or to one of the inherited ice_id, ice_ids, ice_isA and ice_ping
 * handlers. HelloWorld___ checks the mode, calls the servant and writes its string into the reply,
 * while ids__ backs every type query.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Wizards.WizardGenerated {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public abstract class WizardGeneratedFunctionsDisp_ : Ice.ObjectImpl, WizardGeneratedFunctions
	{
		public abstract string HelloWorld(Ice.Current current__);

		/// <summary>
		/// Calls the implementation in-process with defaultCurrent, without going through
		/// dispatch__.
		/// </summary>
		public string HelloWorld()
		{
			return HelloWorld(Ice.ObjectImpl.defaultCurrent);
		}

		/// <summary>
		/// ids__ must be in ordinal order for this search. "::Cybera..." precedes "::Ice::Object"
		/// because 'C' sorts before 'I' at the third character.
		/// </summary>
		public override bool ice_isA(string s)
		{
			return _System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
		}

		public override bool ice_isA(string s, Ice.Current current__)
		{
			return _System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
		}

		public override string[] ice_ids()
		{
			return ids__;
		}

		public override string[] ice_ids(Ice.Current current__)
		{
			return ids__;
		}

		/// <summary>
		/// Index 0 is this interface's id only because of that ordering.
		/// </summary>
		public override string ice_id()
		{
			return ids__[0];
		}

		public override string ice_id(Ice.Current current__)
		{
			return ids__[0];
		}

		public static new string ice_staticId()
		{
			return ids__[0];
		}

		public static Ice.DispatchStatus HelloWorld___(WizardGeneratedFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			// Rejects an incompatible request mode before the servant runs. The input
			// encapsulation is skipped as empty because HelloWorld takes no parameters.
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			string ret__ = obj__.HelloWorld(current__);
			os__.writeString(ret__);
			return Ice.DispatchStatus.DispatchOK;
		}

		public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
		{
			// Switch cases are indexes into all__. For example, "HelloWorld" sorts first at 0,
			// since 'H' precedes 'i', and "ice_ids" is at 2. An unknown name gives a negative
			// result and OperationNotExistException.
			int pos = _System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
			if(pos < 0)
			{
				throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
			}

			switch(pos)
			{
				case 0:
				{
					return HelloWorld___(this, inS__, current__);
				}
				case 1:
				{
					return ice_id___(this, inS__, current__);
				}
				case 2:
				{
					return ice_ids___(this, inS__, current__);
				}
				case 3:
				{
					return ice_isA___(this, inS__, current__);
				}
				case 4:
				{
					return ice_ping___(this, inS__, current__);
				}
			}

			throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
		}

		#region Marshaling support

		/// <summary>
		/// Type id, then an empty slice for a type with no data members, then the base class part.
		/// </summary>
		public override void write__(IceInternal.BasicStream os__)
		{
			os__.writeTypeId(ice_staticId());
			os__.startWriteSlice();
			os__.endWriteSlice();
			base.write__(os__);
		}

		/// <summary>
		/// rid__ false means the type id was already read by the caller.
		/// </summary>
		public override void read__(IceInternal.BasicStream is__, bool rid__)
		{
			if(rid__)
			{
				is__.readTypeId();
			}
			is__.startReadSlice();
			is__.endReadSlice();
			base.read__(is__, true);
		}

		/// <summary>
		/// Both public-stream overloads always throw MarshalException for this type.
		/// </summary>
		public override void write__(Ice.OutputStream outS__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions was not generated with stream support";
			throw ex;
		}

		public override void read__(Ice.InputStream inS__, bool rid__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions was not generated with stream support";
			throw ex;
		}
		#endregion

		public static readonly string[] ids__ = 
		{
			"::Cybera::Modules::Boxes::Wizards::WizardGenerated::WizardGeneratedFunctions",
			"::Ice::Object"
		};

		/// <summary>
		/// Keep in ordinal order; inserting a name shifts the case numbers dispatch__ depends on.
		/// </summary>
		private static string[] all__ = 
		{
			"HelloWorld",
			"ice_id",
			"ice_ids",
			"ice_isA",
			"ice_ping"
		};
	}
}
