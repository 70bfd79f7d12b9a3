// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Direct delegate for ConjunctionSetting that adds no operations, combining only
            /// Ice.ObjectDelD_ with ConjunctionSettingDel_, so all its behaviour is inherited.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class ConjunctionSettingDelD_ : Ice.ObjectDelD_, ConjunctionSettingDel_
            {
            }
        }
    }
}
#pragma warning restore 1591
