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
                    public delegate void Callback_OntologyMappingFunctions_getMappingSeparatorOuter(string ret__);
                }
            }
        }
    }
}
