namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                namespace OntologyMapping
                {
					[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
					public interface OntologyMappingFunctionsDel_ : Ice.ObjectDel_
					{
						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__);

						string[] getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__);

						string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__);

						Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__);

						string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__);

						string[] getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__);

						string getMapping(System.Collections.Generic.Dictionary<string, string> context__);

						string getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> context__);

						string getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> context__);

						string GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> context__);
					}
                }
            }
        }
    }
}
