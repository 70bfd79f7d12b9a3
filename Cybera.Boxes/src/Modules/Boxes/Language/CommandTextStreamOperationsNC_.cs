namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandTextStreamOperationsNC_
                {
                    void write(string text);

                    void closeStream();
                }
            }
        }
    }
}
