namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandTextStreamOperations_
                {
                    void write(string text, Ice.Current current__);

                    void closeStream(Ice.Current current__);
                }
            }
        }
    }
}
