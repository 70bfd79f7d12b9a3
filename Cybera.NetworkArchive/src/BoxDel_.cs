namespace Cybera
{
    namespace NetworkArchive
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface BoxDel_ : Ice.ObjectDel_
        {
        }
    }
}
