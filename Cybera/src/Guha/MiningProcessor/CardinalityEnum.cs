namespace Cybera
{
    namespace Guha
    {
        namespace Data
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public enum CardinalityEnum
                : int
            {
                Nominal,
                
                Ordinal,
                
                OrdinalCyclic,
                
                Cardinal
            }
        }
    }
}
