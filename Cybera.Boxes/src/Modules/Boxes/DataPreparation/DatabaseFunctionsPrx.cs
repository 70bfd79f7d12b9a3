namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface DatabaseFunctionsPrx : Ice.ObjectPrx
                {
                    Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting();
                    Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDatabaseConnectionSetting> begin_getDatabaseConnectionSetting();
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDatabaseConnectionSetting> begin_getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_getDatabaseConnectionSetting(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    Cybera.Guha.Data.DatabaseConnectionSetting end_getDatabaseConnectionSetting(Ice.AsyncResult r__);

                    Cybera.Guha.Data.ConnectionInfo getConnectionInfo();
                    Cybera.Guha.Data.ConnectionInfo getConnectionInfo(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_DatabaseFunctions_getConnectionInfo> begin_getConnectionInfo();
                    Ice.AsyncResult<Callback_DatabaseFunctions_getConnectionInfo> begin_getConnectionInfo(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_getConnectionInfo(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_getConnectionInfo(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    Cybera.Guha.Data.ConnectionInfo end_getConnectionInfo(Ice.AsyncResult r__);

                    Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq();
                    Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDataTableExplainSeq> begin_getDataTableExplainSeq();
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDataTableExplainSeq> begin_getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_getDataTableExplainSeq(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    Cybera.Guha.Data.DataTableExplain[] end_getDataTableExplainSeq(Ice.AsyncResult r__);

                    string[] getDataTablesNames();
                    string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDataTablesNames> begin_getDataTablesNames();
                    Ice.AsyncResult<Callback_DatabaseFunctions_getDataTablesNames> begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_getDataTablesNames(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    string[] end_getDataTablesNames(Ice.AsyncResult r__);
                }
            }
        }
    }
}
