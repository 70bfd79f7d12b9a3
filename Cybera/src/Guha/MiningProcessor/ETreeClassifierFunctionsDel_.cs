namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface ETreeClassifierFunctionsDel_ : Ice.ObjectDel_
            {
                string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__);
            }
        }
    }
}
