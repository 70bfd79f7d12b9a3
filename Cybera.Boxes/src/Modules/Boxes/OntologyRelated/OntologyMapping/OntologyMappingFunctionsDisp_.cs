/*
 * Skeleton for servants that answer ontology mapping queries. These cover table and column names,
 * table info, entity properties, annotations and superclasses, the mapping text with its two
 * separators, and source table ids. dispatch__ finds the operation name in the sorted all__ table
 * and calls one static helper per operation. Each helper checks that the call is idempotent, reads
 * any string arguments in declaration order, calls the servant with the Current and writes the
 * result. Every helper except the mapping and separator ones turns a BoxRuntimeError into a
 * user-exception reply.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping {

	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public abstract class OntologyMappingFunctionsDisp_ : Ice.ObjectImpl, OntologyMappingFunctions
	{
		public abstract Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, Ice.Current current__);
		public abstract string[] getOntologyEntityAnnotations(string dataTableName, string columnName, Ice.Current current__);
		public abstract string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__);
		public abstract Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, Ice.Current current__);
		public abstract string[] getDataTablesNames(Ice.Current current__);
		public abstract string[] getColumnsNames(string dataTableName, Ice.Current current__);
		public abstract string getMapping(Ice.Current current__);
		public abstract string getMappingSeparatorInner(Ice.Current current__);
		public abstract string getMappingSeparatorOuter(Ice.Current current__);
		public abstract string GetSourceDataTableId(string dataTableColumnName, Ice.Current current__);

		/// <summary>
		/// These overloads pass the default Current to the abstract methods; subclasses implement
		/// only the Current versions.
		/// </summary>
		public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName)
		{
			return getOntologyEntityProperties(dataTableName, columnName, Ice.ObjectImpl.defaultCurrent);
		}

		public string[] getOntologyEntityAnnotations(string dataTableName, string columnName)
		{
			return getOntologyEntityAnnotations(dataTableName, columnName, Ice.ObjectImpl.defaultCurrent);
		}

		public string[] getOntologyEntitySuperClasses(string entityName)
		{
			return getOntologyEntitySuperClasses(entityName, Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName)
		{
			return getDataTableInfo(dataTableName, Ice.ObjectImpl.defaultCurrent);
		}

		public string[] getDataTablesNames()
		{
			return getDataTablesNames(Ice.ObjectImpl.defaultCurrent);
		}

		public string[] getColumnsNames(string dataTableName)
		{
			return getColumnsNames(dataTableName, Ice.ObjectImpl.defaultCurrent);
		}

		public string getMapping()
		{
			return getMapping(Ice.ObjectImpl.defaultCurrent);
		}

		public string getMappingSeparatorInner()
		{
			return getMappingSeparatorInner(Ice.ObjectImpl.defaultCurrent);
		}

		public string getMappingSeparatorOuter()
		{
			return getMappingSeparatorOuter(Ice.ObjectImpl.defaultCurrent);
		}

		public string GetSourceDataTableId(string dataTableColumnName)
		{
			return GetSourceDataTableId(dataTableColumnName, Ice.ObjectImpl.defaultCurrent);
		}

		/// <summary>
		/// ids__ holds this type's id and ::Ice::Object in sorted order, and the search finds
		/// either one.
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
		/// This type's id sorts before '::Ice::Object', so it is at index 0.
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

		/// <summary>
		/// One string is read between startReadEncaps and endReadEncaps, and the encapsulation is
		/// closed before the reply stream is written.
		/// </summary>
		public static Ice.DispatchStatus GetSourceDataTableId___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string dataTableColumnName;
			dataTableColumnName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			// A BoxRuntimeError from the servant is written into the reply and reported as
			// DispatchUserException; other exceptions leave this method.
			try
			{
				string ret__ = obj__.GetSourceDataTableId(dataTableColumnName, current__);
				os__.writeString(ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// Same decode, call and encode steps as GetSourceDataTableId___, except that the result
		/// goes out through writeStringSeq as a string sequence.
		/// </summary>
		public static Ice.DispatchStatus getColumnsNames___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string dataTableName;
			dataTableName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				string[] ret__ = obj__.getColumnsNames(dataTableName, current__);
				os__.writeStringSeq(ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// The result is a class instance, so it is written through its own write__ method, not
		/// through a stream call.
		/// </summary>
		public static Ice.DispatchStatus getDataTableInfo___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string dataTableName;
			dataTableName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				Cybera.Modules.Boxes.DataPreparation.DataTableInfo ret__ = obj__.getDataTableInfo(dataTableName, current__);
				// A null result is not sent as null. A newly constructed DataTableInfo is written
				// in its place, so the client always receives an instance.
				if(ret__ == null)
				{
					Cybera.Modules.Boxes.DataPreparation.DataTableInfo tmp__ = new Cybera.Modules.Boxes.DataPreparation.DataTableInfo();
					tmp__.write__(os__);
				}
				else
				{
					ret__.write__(os__);
				}
				// writePendingObjects completes the class-instance part of the reply after the
				// instance has been written.
				os__.writePendingObjects();
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// The operation takes no arguments, so the empty encapsulation is skipped, not opened.
		/// </summary>
		public static Ice.DispatchStatus getDataTablesNames___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				string[] ret__ = obj__.getDataTablesNames(current__);
				os__.writeStringSeq(ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// getMapping and the two separator helpers have no try/catch, so any exception from the
		/// servant, BoxRuntimeError included, leaves this method without a user-exception reply.
		/// </summary>
		public static Ice.DispatchStatus getMapping___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			string ret__ = obj__.getMapping(current__);
			os__.writeString(ret__);
			return Ice.DispatchStatus.DispatchOK;
		}

		public static Ice.DispatchStatus getMappingSeparatorInner___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			string ret__ = obj__.getMappingSeparatorInner(current__);
			os__.writeString(ret__);
			return Ice.DispatchStatus.DispatchOK;
		}

		public static Ice.DispatchStatus getMappingSeparatorOuter___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			inS__.istr().skipEmptyEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			string ret__ = obj__.getMappingSeparatorOuter(current__);
			os__.writeString(ret__);
			return Ice.DispatchStatus.DispatchOK;
		}

		/// <summary>
		/// Two strings are read in declared order, table name first and column name second;
		/// swapping the reads would swap the servant's arguments.
		/// </summary>
		public static Ice.DispatchStatus getOntologyEntityAnnotations___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string dataTableName;
			dataTableName = is__.readString();
			string columnName;
			columnName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				string[] ret__ = obj__.getOntologyEntityAnnotations(dataTableName, columnName, current__);
				os__.writeStringSeq(ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// Reads the same two-string request as the annotations helper, and the reply is a
		/// StrSeqMap written by StrSeqMapHelper.
		/// </summary>
		public static Ice.DispatchStatus getOntologyEntityProperties___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string dataTableName;
			dataTableName = is__.readString();
			string columnName;
			columnName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__ = obj__.getOntologyEntityProperties(dataTableName, columnName, current__);
				Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.write(os__, ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			catch(Cybera.Modules.BoxRuntimeError ex)
			{
				os__.writeUserException(ex);
				return Ice.DispatchStatus.DispatchUserException;
			}
		}

		/// <summary>
		/// The only argument is an entity name, not a table and column.
		/// </summary>
		public static Ice.DispatchStatus getOntologyEntitySuperClasses___(OntologyMappingFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
		{
			checkMode__(Ice.OperationMode.Idempotent, current__.mode);
			IceInternal.BasicStream is__ = inS__.istr();
			is__.startReadEncaps();
			string entityName;
			entityName = is__.readString();
			is__.endReadEncaps();
			IceInternal.BasicStream os__ = inS__.ostr();
			try
			{
				string[] ret__ = obj__.getOntologyEntitySuperClasses(entityName, current__);
				os__.writeStringSeq(ret__);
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
			// Example: "getMapping" sorts before its longer forms, and "getMappingSeparatorInner"
			// before "getMappingSeparatorOuter" because I < O. That gives positions 4, 5 and 6, as
			// in the switch.
			int pos = _System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
			if(pos < 0)
			{
				throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
			}

			switch(pos)
			{
				case 0:
				{
					return GetSourceDataTableId___(this, inS__, current__);
				}
				case 1:
				{
					return getColumnsNames___(this, inS__, current__);
				}
				case 2:
				{
					return getDataTableInfo___(this, inS__, current__);
				}
				case 3:
				{
					return getDataTablesNames___(this, inS__, current__);
				}
				case 4:
				{
					return getMapping___(this, inS__, current__);
				}
				case 5:
				{
					return getMappingSeparatorInner___(this, inS__, current__);
				}
				case 6:
				{
					return getMappingSeparatorOuter___(this, inS__, current__);
				}
				case 7:
				{
					return getOntologyEntityAnnotations___(this, inS__, current__);
				}
				case 8:
				{
					return getOntologyEntityProperties___(this, inS__, current__);
				}
				case 9:
				{
					return getOntologyEntitySuperClasses___(this, inS__, current__);
				}
				case 10:
				{
					return ice_id___(this, inS__, current__);
				}
				case 11:
				{
					return ice_ids___(this, inS__, current__);
				}
				case 12:
				{
					return ice_isA___(this, inS__, current__);
				}
				case 13:
				{
					return ice_ping___(this, inS__, current__);
				}
			}

			// Reached only if all__ has more names than there are cases.
			throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
		}

		#region Marshaling support

		/// <summary>
		/// The type has no data members, so an empty slice comes before the base data.
		/// </summary>
		public override void write__(IceInternal.BasicStream os__)
		{
			os__.writeTypeId(ice_staticId());
			os__.startWriteSlice();
			os__.endWriteSlice();
			base.write__(os__);
		}

		/// <summary>
		/// A false rid__ means the caller has already read the type id.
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
		/// The Ice.OutputStream and Ice.InputStream paths are not available for this type; both
		/// overrides throw MarshalException.
		/// </summary>
		public override void write__(Ice.OutputStream outS__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions was not generated with stream support";
			throw ex;
		}

		public override void read__(Ice.InputStream inS__, bool rid__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions was not generated with stream support";
			throw ex;
		}
		#endregion

		/// <summary>
		/// Kept sorted for the binary search in ice_isA, and ice_id relies on this type's id
		/// staying first.
		/// </summary>
		public static readonly string[] ids__ = 
		{
			"::Cybera::Modules::Boxes::OntologyRelated::OntologyMapping::OntologyMappingFunctions",
			"::Ice::Object"
		};

		/// <summary>
		/// Positions here are the case labels in dispatch__. Adding an operation means keeping the
		/// array in ordinal order and renumbering every later case.
		/// </summary>
		private static string[] all__ = 
		{
			"GetSourceDataTableId",
			"getColumnsNames",
			"getDataTableInfo",
			"getDataTablesNames",
			"getMapping",
			"getMappingSeparatorInner",
			"getMappingSeparatorOuter",
			"getOntologyEntityAnnotations",
			"getOntologyEntityProperties",
			"getOntologyEntitySuperClasses",
			"ice_id",
			"ice_ids",
			"ice_isA",
			"ice_ping"
		};
	}
}
