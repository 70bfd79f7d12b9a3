namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandTextStreamDel_ : Ice.ObjectDel_
                {
                    void write(string text, System.Collections.Generic.Dictionary<string, string> context__);

                    void closeStream(System.Collections.Generic.Dictionary<string, string> context__);
                }
            }
        }
    }
}
