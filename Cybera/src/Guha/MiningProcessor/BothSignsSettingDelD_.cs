// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Direct delegate for BothSignsSetting that adds no operations, combining only
            /// Ice.ObjectDelD_ with BothSignsSettingDel_, so all its behaviour is inherited.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class BothSignsSettingDelD_ : Ice.ObjectDelD_, BothSignsSettingDel_
            {
            }
        }
    }
}
#pragma warning restore 1591
