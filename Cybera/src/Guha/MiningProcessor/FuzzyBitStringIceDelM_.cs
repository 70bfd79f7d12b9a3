/*
 * Remote delegate for FuzzyBitStringIce proxies. It adds nothing, so only calls inherited from
 * Ice.ObjectDelM_ are available.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FuzzyBitStringIceDelM_ : Ice.ObjectDelM_, global::Cybera.Guha.MiningProcessor.FuzzyBitStringIceDel_
    {
    }
}
