namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface FuzzyAttributeFunctionsOperations_
                {
                    string HelloWorld(Ice.Current current__);
                }
            }
        }
    }
}
