// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Direct delegate for CoefficientSetting that adds no operations, combining only
            /// Ice.ObjectDelD_ with CoefficientSettingDel_, so all its behaviour is inherited.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            [System.Runtime.InteropServices.ComVisible(false)]
            public sealed class CoefficientSettingDelD_ : Ice.ObjectDelD_, CoefficientSettingDel_
            {
            }
        }
    }
}
#pragma warning restore 1591
