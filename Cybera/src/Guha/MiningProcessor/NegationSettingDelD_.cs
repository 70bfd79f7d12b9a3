// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Direct delegate for NegationSetting that adds no operations, combining only
            /// Ice.ObjectDelD_ with NegationSettingDel_, so all its behaviour is inherited.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class NegationSettingDelD_ : Ice.ObjectDelD_, NegationSettingDel_
            {
            }
        }
    }
}
#pragma warning restore 1591
