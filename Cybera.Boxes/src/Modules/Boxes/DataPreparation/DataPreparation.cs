/*
 * Declares the Ice contracts for a column service, a data-table service and a database service. A
 * client calls a Prx proxy, and each proxy operation goes through a Del_ delegate that takes a
 * context dictionary for that call. A servant implements the same operation names either in
 * Operations_ form, which receives an Ice.Current, or in OperationsNC_ form, which does not.
 * Asynchronous calls pair each begin_ with an end_ that takes the returned AsyncResult, and the
 * typed begin_ overloads deliver the result to the matching Callback_ delegate. The column and
 * data-table contracts extend the source-data-table id provider contracts, while the database
 * delegate extends only Ice's base object delegate.
 */
using Cybera.Modules;

namespace Cybera.Modules.Boxes.DataPreparation
{
	/// <summary>
	/// Receives the ColumnInfo from a completed getColumnInfo call that was started with a typed
	/// begin_getColumnInfo overload.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_ColumnFunctions_getColumnInfo(Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__);

	/// <summary>
	/// Receives the ColumnStatistics that a typed begin_getColumnStatistics call produces.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_ColumnFunctions_getColumnStatistics(Cybera.Guha.Data.ColumnStatistics ret__);

	/// <summary>
	/// Receives the distinct values and their frequencies from a typed
	/// begin_getDistinctsAndFrequencies call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_ColumnFunctions_getDistinctsAndFrequencies(Cybera.Guha.Data.ValuesAndFrequencies ret__);

	/// <summary>
	/// Receives the ColumnExplain array from a typed begin_getColumnExplainSeq call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DataTableFunctions_getColumnExplainSeq(Cybera.Guha.Data.ColumnExplain[] ret__);

	/// <summary>
	/// Receives the column names from a typed begin_getColumnsNames call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DataTableFunctions_getColumnsNames(string[] ret__);

	/// <summary>
	/// Receives the DataTableInfo from a typed begin_getDataTableInfo call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DataTableFunctions_getDataTableInfo(Cybera.Modules.Boxes.DataPreparation.DataTableInfo ret__);

	/// <summary>
	/// Handler shape for the ConnectionInfo result of getConnectionInfo; no begin_ method in this
	/// file uses it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DatabaseFunctions_getConnectionInfo(Cybera.Guha.Data.ConnectionInfo ret__);

	/// <summary>
	/// Handler shape for the DataTableExplain array returned by getDataTableExplainSeq.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DatabaseFunctions_getDataTableExplainSeq(Cybera.Guha.Data.DataTableExplain[] ret__);

	/// <summary>
	/// Handler shape for the table names returned by getDataTablesNames.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DatabaseFunctions_getDataTablesNames(string[] ret__);

	/// <summary>
	/// Handler shape for the DatabaseConnectionSetting returned by getDatabaseConnectionSetting.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_DatabaseFunctions_getDatabaseConnectionSetting(Cybera.Guha.Data.DatabaseConnectionSetting ret__);

	/// <summary>
	/// Receives the string that a HelloWorld call on the fuzzy-attribute functions returns.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public delegate void Callback_FuzzyAttributeFunctions_HelloWorld(string ret__);

	/// <summary>
	/// Delegate side of a column proxy, where each call carries its context dictionary. The wizard
	/// delegates in this document show the two ways such a contract is met: marshalling the call as
	/// a remote request, or dispatching it directly to a collocated servant.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface ColumnFunctionsDel_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_
	{
		new Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__);

		new Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__);

		new Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__);
	}

	/// <summary>
	/// Servant form for implementations that need no dispatch details; it mirrors
	/// ColumnFunctionsOperations_ name for name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface ColumnFunctionsOperationsNC_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_
	{
		Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo();

		Cybera.Guha.Data.ColumnStatistics getColumnStatistics();

		Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies();
	}

	/// <summary>
	/// Servant form in which each call receives the Ice.Current of its dispatch, which carries the
	/// identity, facet, operation name and context.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface ColumnFunctionsOperations_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_
	{
		Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(Ice.Current current__);

		Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Ice.Current current__);

		Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__);
	}

	/// <summary>
	/// Client proxy for a column. Overloads without a dictionary send no explicit context, and the
	/// dictionary overloads attach one to the call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface ColumnFunctionsPrx : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
	{
		new Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo();

		new Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Starts the call without blocking; the returned typed AsyncResult takes a
		/// Callback_ColumnFunctions_getColumnInfo for the result.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		/// <summary>
		/// Untyped start: cb__ runs on completion, and cookie__ comes back through the AsyncResult
		/// for the caller's own use.
		/// </summary>
		Ice.AsyncResult begin_getColumnInfo(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Waits for the call begun by a begin_getColumnInfo overload, then returns its result or
		/// throws its failure. r__ must come from that operation.
		/// </summary>
		Cybera.Modules.Boxes.DataPreparation.ColumnInfo end_getColumnInfo(Ice.AsyncResult r__);

		new Cybera.Guha.Data.ColumnStatistics getColumnStatistics();

		new Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Typed async start, which reports through Callback_ColumnFunctions_getColumnStatistics.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		Ice.AsyncResult begin_getColumnStatistics(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Completes a begin_getColumnStatistics call. It takes that call's AsyncResult and returns
		/// the statistics or rethrows the failure.
		/// </summary>
		Cybera.Guha.Data.ColumnStatistics end_getColumnStatistics(Ice.AsyncResult r__);

		new Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies();

		new Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Typed async start, which reports through
		/// Callback_ColumnFunctions_getDistinctsAndFrequencies.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		Ice.AsyncResult begin_getDistinctsAndFrequencies(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Completes a begin_getDistinctsAndFrequencies call and returns its values and
		/// frequencies.
		/// </summary>
		Cybera.Guha.Data.ValuesAndFrequencies end_getDistinctsAndFrequencies(Ice.AsyncResult r__);
	}

	/// <summary>
	/// Kind of a column. The numbers are set explicitly, so the values sent to peers stay the same
	/// if the members are reordered.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public enum ColumnTypeEnum
	{
SimpleColumn = 0,
VirtualColumn = 1
	}

	/// <summary>
	/// Delegate side of a data-table proxy, built the same way as the column delegate over the
	/// source-data-table id provider.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DataTableFunctionsDel_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_
	{
		new Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(global::System.Collections.Generic.Dictionary<string, string> context__);

		new Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(global::System.Collections.Generic.Dictionary<string, string> context__);

		new string[] getColumnsNames(global::System.Collections.Generic.Dictionary<string, string> context__);
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DataTableFunctionsOperationsNC_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_
	{
		/// <summary>
		/// Servant form without Ice.Current, one method for each data-table operation.
		/// </summary>
		Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo();

		Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq();

		string[] getColumnsNames();
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DataTableFunctionsOperations_ : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_
	{
		/// <summary>
		/// Servant form that receives the Ice.Current of each dispatch.
		/// </summary>
		Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(Ice.Current current__);

		Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(Ice.Current current__);

		string[] getColumnsNames(Ice.Current current__);
	}

	/// <summary>
	/// Client proxy for a data table, with the same synchronous, typed async and untyped async
	/// overload pattern as ColumnFunctionsPrx.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DataTableFunctionsPrx : global::Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
	{
		new Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo();

		new Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Typed async start, which reports through Callback_DataTableFunctions_getDataTableInfo.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getDataTableInfo> begin_getDataTableInfo();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getDataTableInfo> begin_getDataTableInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		Ice.AsyncResult begin_getDataTableInfo(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getDataTableInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Completes a begin_getDataTableInfo call.
		/// </summary>
		Cybera.Modules.Boxes.DataPreparation.DataTableInfo end_getDataTableInfo(Ice.AsyncResult r__);

		new Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq();

		new Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Typed async start, which reports through
		/// Callback_DataTableFunctions_getColumnExplainSeq.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getColumnExplainSeq> begin_getColumnExplainSeq();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getColumnExplainSeq> begin_getColumnExplainSeq(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		Ice.AsyncResult begin_getColumnExplainSeq(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getColumnExplainSeq(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Completes a begin_getColumnExplainSeq call and returns the explain array.
		/// </summary>
		Cybera.Guha.Data.ColumnExplain[] end_getColumnExplainSeq(Ice.AsyncResult r__);

		new string[] getColumnsNames();

		new string[] getColumnsNames(global::System.Collections.Generic.Dictionary<string, string> context__);

		/// <summary>
		/// Typed async start, which reports through Callback_DataTableFunctions_getColumnsNames.
		/// </summary>
		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getColumnsNames> begin_getColumnsNames();

		Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_DataTableFunctions_getColumnsNames> begin_getColumnsNames(global::System.Collections.Generic.Dictionary<string, string> ctx__);

		Ice.AsyncResult begin_getColumnsNames(Ice.AsyncCallback cb__, object cookie__);

		Ice.AsyncResult begin_getColumnsNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

		/// <summary>
		/// Completes a begin_getColumnsNames call and returns the names.
		/// </summary>
		string[] end_getColumnsNames(Ice.AsyncResult r__);
	}

	/// <summary>
	/// Delegate side of a database proxy. Unlike the column and data-table delegates, it extends
	/// only Ice's base object delegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DatabaseFunctionsDel_ : Ice.ObjectDel_
	{
		Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting(global::System.Collections.Generic.Dictionary<string, string> context__);

		Cybera.Guha.Data.ConnectionInfo getConnectionInfo(global::System.Collections.Generic.Dictionary<string, string> context__);

		Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq(global::System.Collections.Generic.Dictionary<string, string> context__);

		string[] getDataTablesNames(global::System.Collections.Generic.Dictionary<string, string> context__);
	}

	/// <summary>
	/// Database servant form without Ice.Current. It has no base interface, so it declares only
	/// these four operations.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DatabaseFunctionsOperationsNC_
	{
		Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting();

		Cybera.Guha.Data.ConnectionInfo getConnectionInfo();

		Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq();

		string[] getDataTablesNames();
	}

	/// <summary>
	/// Database servant form that receives the Ice.Current of each dispatch.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface DatabaseFunctionsOperations_
	{
		Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting(Ice.Current current__);

		Cybera.Guha.Data.ConnectionInfo getConnectionInfo(Ice.Current current__);

		Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq(Ice.Current current__);

		string[] getDataTablesNames(Ice.Current current__);
	}
}
