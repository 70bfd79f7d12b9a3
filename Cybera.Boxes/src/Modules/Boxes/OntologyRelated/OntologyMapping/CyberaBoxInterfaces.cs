namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OntologyMappingFunctionsPrx : Ice.ObjectPrx
    {
        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName);
        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string dataTableName, string columnName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getOntologyEntityProperties(string dataTableName, string columnName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getOntologyEntityProperties(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__);

        string[] getOntologyEntityAnnotations(string dataTableName, string columnName);
        string[] getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string dataTableName, string columnName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getOntologyEntityAnnotations(string dataTableName, string columnName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getOntologyEntityAnnotations(string dataTableName, string columnName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getOntologyEntityAnnotations(Ice.AsyncResult r__);

        string[] getOntologyEntitySuperClasses(string entityName);
        string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getOntologyEntitySuperClasses(Ice.AsyncResult r__);

        Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName);
        Cybera.Modules.Boxes.DataPreparation.DataTableInfo getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTableInfo> begin_getDataTableInfo(string dataTableName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTableInfo> begin_getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getDataTableInfo(string dataTableName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getDataTableInfo(string dataTableName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.Boxes.DataPreparation.DataTableInfo end_getDataTableInfo(Ice.AsyncResult r__);

        string[] getDataTablesNames();
        string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTablesNames> begin_getDataTablesNames();
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getDataTablesNames> begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getDataTablesNames(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getDataTablesNames(Ice.AsyncResult r__);

        string[] getColumnsNames(string dataTableName);
        string[] getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getColumnsNames> begin_getColumnsNames(string dataTableName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getColumnsNames> begin_getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getColumnsNames(string dataTableName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getColumnsNames(string dataTableName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getColumnsNames(Ice.AsyncResult r__);

        string getMapping();
        string getMapping(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMapping> begin_getMapping();
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMapping> begin_getMapping(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getMapping(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getMapping(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getMapping(Ice.AsyncResult r__);

        string getMappingSeparatorInner();
        string getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorInner> begin_getMappingSeparatorInner();
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorInner> begin_getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getMappingSeparatorInner(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getMappingSeparatorInner(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getMappingSeparatorInner(Ice.AsyncResult r__);

        string getMappingSeparatorOuter();
        string getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> begin_getMappingSeparatorOuter();
        Ice.AsyncResult<Callback_OntologyMappingFunctions_getMappingSeparatorOuter> begin_getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getMappingSeparatorOuter(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getMappingSeparatorOuter(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getMappingSeparatorOuter(Ice.AsyncResult r__);

        string GetSourceDataTableId(string dataTableColumnName);
        string GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_GetSourceDataTableId> begin_GetSourceDataTableId(string dataTableColumnName);
        Ice.AsyncResult<Callback_OntologyMappingFunctions_GetSourceDataTableId> begin_GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetSourceDataTableId(string dataTableColumnName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetSourceDataTableId(string dataTableColumnName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_GetSourceDataTableId(Ice.AsyncResult r__);
    }
}
namespace Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_PMMLBuilderFunctions_getPMML(string ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PMMLBuilderFunctionsDel_ : Ice.ObjectDel_
    {
        string getPMML(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PMMLBuilderFunctionsOperationsNC_
    {
        string getPMML();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PMMLBuilderFunctionsOperations_
    {
        string getPMML(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PMMLBuilderFunctionsPrx : Ice.ObjectPrx
    {
        string getPMML();
        string getPMML(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_PMMLBuilderFunctions_getPMML> begin_getPMML();
        Ice.AsyncResult<Callback_PMMLBuilderFunctions_getPMML> begin_getPMML(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getPMML(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getPMML(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getPMML(Ice.AsyncResult r__);
    }
}
namespace Cybera.Modules.Boxes.Wizards.Wizard
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_WizardFunctions_getSuccessorString(string ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFunctionsDel_ : Ice.ObjectDel_
    {
        string getSuccessorString(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFunctionsOperationsNC_
    {
        string getSuccessorString();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFunctionsOperations_
    {
        string getSuccessorString(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFunctionsPrx : Ice.ObjectPrx
    {
        string getSuccessorString();
        string getSuccessorString(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_WizardFunctions_getSuccessorString> begin_getSuccessorString();
        Ice.AsyncResult<Callback_WizardFunctions_getSuccessorString> begin_getSuccessorString(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getSuccessorString(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getSuccessorString(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getSuccessorString(Ice.AsyncResult r__);
    }
}
namespace Cybera.Modules.Boxes.Wizards.WizardAction
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_WizardActionFunctions_HelloWorld(string ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardActionFunctionsDel_ : Ice.ObjectDel_
    {
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardActionFunctionsOperationsNC_
    {
        string HelloWorld();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardActionFunctionsOperations_
    {
        string HelloWorld(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardActionFunctionsPrx : Ice.ObjectPrx
    {
        string HelloWorld();
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_WizardActionFunctions_HelloWorld> begin_HelloWorld();
        Ice.AsyncResult<Callback_WizardActionFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_HelloWorld(Ice.AsyncResult r__);
    }
}
namespace Cybera.Modules.Boxes.Wizards.WizardForm
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_WizardFormFunctions_HelloWorld(string ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFormFunctionsDel_ : Ice.ObjectDel_
    {
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFormFunctionsOperationsNC_
    {
        string HelloWorld();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFormFunctionsOperations_
    {
        string HelloWorld(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFormFunctionsPrx : Ice.ObjectPrx
    {
        string HelloWorld();
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_WizardFormFunctions_HelloWorld> begin_HelloWorld();
        Ice.AsyncResult<Callback_WizardFormFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_HelloWorld(Ice.AsyncResult r__);
    }
}
namespace Cybera.Modules.Boxes.Wizards.WizardGenerated
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_WizardGeneratedFunctions_HelloWorld(string ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardGeneratedFunctionsDel_ : Ice.ObjectDel_
    {
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardGeneratedFunctionsOperationsNC_
    {
        string HelloWorld();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardGeneratedFunctionsOperations_
    {
        string HelloWorld(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardGeneratedFunctionsPrx : Ice.ObjectPrx
    {
        string HelloWorld();
        string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_WizardGeneratedFunctions_HelloWorld> begin_HelloWorld();
        Ice.AsyncResult<Callback_WizardGeneratedFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_HelloWorld(Ice.AsyncResult r__);
    }
}
namespace Cybera.OntologyRelated.generated
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_OWLParser_parseOntology(Cybera.OntologyRelated.generated.OntologyData.OntologyStructure ret__);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OWLParserDel_ : Ice.ObjectDel_
    {
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OWLParserOperationsNC_
    {
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OWLParserOperations_
    {
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OWLParserPrx : Ice.ObjectPrx
    {
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL);
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_OWLParser_parseOntology> begin_parseOntology(string ontologyURL);
        Ice.AsyncResult<Callback_OWLParser_parseOntology> begin_parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_parseOntology(string ontologyURL, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure end_parseOntology(Ice.AsyncResult r__);
    }
}
