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
					public interface OntologyMappingFunctionsOperations_
					{
						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, Ice.Current current__);

						string[] getOntologyEntityAnnotations(string dataTableName, string columnName, Ice.Current current__);

						string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__);

						Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, Ice.Current current__);

						string[] getDataTablesNames(Ice.Current current__);

						string[] getColumnsNames(string dataTableName, Ice.Current current__);

						string getMapping(Ice.Current current__);

						string getMappingSeparatorInner(Ice.Current current__);

						string getMappingSeparatorOuter(Ice.Current current__);

						string GetSourceDataTableId(string dataTableColumnName, Ice.Current current__);
					}
                }
            }
        }
    }
}
