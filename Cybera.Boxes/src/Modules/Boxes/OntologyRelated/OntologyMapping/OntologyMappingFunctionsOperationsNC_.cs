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
					public interface OntologyMappingFunctionsOperationsNC_
					{
						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName);

						string[] getOntologyEntityAnnotations(string dataTableName, string columnName);

						string[] getOntologyEntitySuperClasses(string entityName);

						Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName);

						string[] getDataTablesNames();

						string[] getColumnsNames(string dataTableName);

						string getMapping();

						string getMappingSeparatorInner();

						string getMappingSeparatorOuter();

						string GetSourceDataTableId(string dataTableColumnName);
					}
                }
            }
        }
    }
}
