/*
 * Server-side Ice skeleton for column functions. A servant subclass supplies the four abstract
 * operations, and dispatch__ routes each incoming request by name to a static helper that calls
 * the servant and marshals its result, or a BoxRuntimeError, into the reply. Operation names in
 * all__ and type ids in ids__ are kept in ordinal order so both can be binary-searched, and the
 * case numbers in dispatch__ are tied to positions in all__. GetSourceDataTableId is served by the
 * helper on SourceDataTableIdProviderDisp_. Class marshaling writes one empty slice, and the Ice
 * stream API is refused.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.DataPreparation {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public abstract class ColumnFunctionsDisp_ : Ice.ObjectImpl, ColumnFunctions
	{
		/// <summary>
		/// Servant implementations override these four; current__ carries the request's identity,
		/// facet, operation name and mode as read by the helpers below.
		/// </summary>
		public abstract string GetSourceDataTableId(Ice.Current current__);
		public abstract Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(Ice.Current current__);
		public abstract Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Ice.Current current__);
		public abstract Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__);

		/// <summary>
		/// Local-call overloads pass Ice.ObjectImpl.defaultCurrent, so an in-process caller need
		/// not build a Current.
		/// </summary>
		public string GetSourceDataTableId()
		{
			return GetSourceDataTableId(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo()
		{
			return getColumnInfo(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Guha.Data.ColumnStatistics getColumnStatistics()
		{
			return getColumnStatistics(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies()
		{
			return getDistinctsAndFrequencies(Ice.ObjectImpl.defaultCurrent);
		}

		/// <summary>
		/// Depends on ids__ being in ordinal order; for example "::Ice::Object" is found at index 2
		/// and the result is true, while an unknown id gives a negative index and false.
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
		/// ids__[1] is this interface's own id, because the inherited SourceDataTableIdProvider id
		/// sorts ahead of it at index 0.
		/// </summary>
		public override string ice_id()
		{
			return ids__[1];
		}

		public override string ice_id(Ice.Current current__)
		{
			return ids__[1];
		}

		public static new string ice_staticId()
		{
			return ids__[1];
		}

		/// <summary>
		/// Checks the request's operation mode against Idempotent, then skips the empty input
		/// encapsulation, because the operation takes no arguments, before calling the servant and
		/// writing its result to the reply.
		/// </summary>
		public static Ice.DispatchStatus getColumnInfo___(ColumnFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__ = obj__.getColumnInfo(current__);
				// A null result is written as a default-constructed ColumnInfo, so the reply
				// always carries a complete value.
				if(ret__ == null)
				{
					Cybera.Modules.Boxes.DataPreparation.ColumnInfo tmp__ = new Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
					tmp__.write__(os__);
				}
				else
				{
					ret__.write__(os__);
				}
				// Writes the class instances queued while marshaling the result; they follow the
				// value in the reply.
				os__.writePendingObjects();
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				// Only BoxRuntimeError becomes a user-exception reply; any other exception leaves
				// this method and is left to the Ice runtime.
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// Same sequence as getColumnInfo___: mode check, skip the empty arguments, call the
		/// servant, and replace a null ColumnStatistics with a default one.
		/// </summary>
		public static Ice.DispatchStatus getColumnStatistics___(ColumnFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				Cybera.Guha.Data.ColumnStatistics ret__ = obj__.getColumnStatistics(current__);
				if(ret__ == null)
				{
					Cybera.Guha.Data.ColumnStatistics tmp__ = new Cybera.Guha.Data.ColumnStatistics();
					tmp__.write__(os__);
				}
				else
				{
					ret__.write__(os__);
				}
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// Same sequence again; a null ValuesAndFrequencies is sent as a default-constructed
		/// instance.
		/// </summary>
		public static Ice.DispatchStatus getDistinctsAndFrequencies___(ColumnFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				Cybera.Guha.Data.ValuesAndFrequencies ret__ = obj__.getDistinctsAndFrequencies(current__);
				if(ret__ == null)
				{
					Cybera.Guha.Data.ValuesAndFrequencies tmp__ = new Cybera.Guha.Data.ValuesAndFrequencies();
					tmp__.write__(os__);
				}
				else
				{
					ret__.write__(os__);
				}
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
		{
			// Example: "getColumnStatistics" is found at position 2 and runs case 2.
			// "GetSourceDataTableId" sits at position 0 because uppercase G precedes lowercase g
			// in ordinal order. A name missing from all__ yields a negative position.
			int pos = _System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
			if(pos < 0)
			{
				throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
			}

			switch(pos)
			{
				case 0:
				{
					return Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
				}
				case 1:
				{
					return getColumnInfo___(this, inS__, current__);
				}
				case 2:
				{
					return getColumnStatistics___(this, inS__, current__);
				}
				case 3:
				{
					return getDistinctsAndFrequencies___(this, inS__, current__);
				}
				case 4:
				{
					return ice_id___(this, inS__, current__);
				}
				case 5:
				{
					return ice_ids___(this, inS__, current__);
				}
				case 6:
				{
					return ice_isA___(this, inS__, current__);
				}
				case 7:
				{
					return ice_ping___(this, inS__, current__);
				}
			}

			// Reached only if all__ holds a position with no matching case.
			throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
		}

		#region Marshaling support

		/// <summary>
		/// Writes the type id and one empty slice, since this type has no data members, then lets
		/// the base class write the Ice.Object part.
		/// </summary>
		public override void write__(IceInternal.BasicStream os__)
		{
			os__.writeTypeId(ice_staticId());
			os__.startWriteSlice();
			os__.endWriteSlice();
			base.write__(os__);
		}

		public override void read__(IceInternal.BasicStream is__, bool rid__)
		{
			// When rid__ is true the type id is still in the stream and is consumed here; the base
			// is always passed true so it reads its own id.
			if(rid__)
			{
				is__.readTypeId();
			}
			is__.startReadSlice();
			is__.endReadSlice();
			base.read__(is__, true);
		}

		/// <summary>
		/// The Ice.OutputStream and Ice.InputStream APIs are not supported for this type; both
		/// overloads throw MarshalException with a reason naming the type.
		/// </summary>
		public override void write__(Ice.OutputStream outS__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::DataPreparation::ColumnFunctions was not generated with stream support";
			throw ex;
		}

		public override void read__(Ice.InputStream inS__, bool rid__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::DataPreparation::ColumnFunctions was not generated with stream support";
			throw ex;
		}
		#endregion

		/// <summary>
		/// Type ids used by ice_isA, ice_ids and ice_id; a new entry must keep ordinal order, and
		/// the index used by ice_id must be rechecked.
		/// </summary>
		public static readonly string[] ids__ = 
		{
			"::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
			"::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions",
			"::Ice::Object"
		};

		/// <summary>
		/// Operation names in ordinal order; each position must equal its case number in
		/// dispatch__.
		/// </summary>
		private static string[] all__ = 
		{
			"GetSourceDataTableId",
			"getColumnInfo",
			"getColumnStatistics",
			"getDistinctsAndFrequencies",
			"ice_id",
			"ice_ids",
			"ice_isA",
			"ice_ping"
		};
	}
}
