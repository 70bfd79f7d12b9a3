/*
 * Declares a collocated-call delegate for the fuzzy bit-string interface; it has only an empty
 * constructor and takes all its behaviour from Ice.ObjectDelD_.
 */
using Ice;

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [global::System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class FuzzyBitStringIceDelD_ : Ice.ObjectDelD_, FuzzyBitStringIceDel_
            {
                public FuzzyBitStringIceDelD_()
                {
                }
            }
        }
    }
}
