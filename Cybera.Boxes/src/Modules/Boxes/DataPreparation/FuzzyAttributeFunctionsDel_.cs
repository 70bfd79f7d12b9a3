namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface FuzzyAttributeFunctionsDel_ : Ice.ObjectDel_
                {
                    string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
                }
            }
        }
    }
}
