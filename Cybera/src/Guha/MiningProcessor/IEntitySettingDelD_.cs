// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Direct delegate for IEntitySetting that adds no operations, combining only
            /// Ice.ObjectDelD_ with IEntitySettingDel_, so all its behaviour is inherited.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class IEntitySettingDelD_ : Ice.ObjectDelD_, IEntitySettingDel_
            {
            }
        }
    }
}
#pragma warning restore 1591
