namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface FuzzyAttributeFunctionsOperationsNC_
                {
                    string HelloWorld();
                }
            }
        }
    }
}
