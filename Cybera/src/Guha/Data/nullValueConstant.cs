namespace Cybera
{

namespace Guha
{

namespace Data
{

[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
public abstract class nullValueConstant
{
    public const string value = "Null";
}

}

}

}
