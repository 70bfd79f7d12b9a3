namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public delegate void Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties(Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__);
            }
        }
    }
}
