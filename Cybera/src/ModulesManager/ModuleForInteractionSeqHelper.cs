/*
 * Encodes and decodes arrays of ModuleForInteraction proxies on an Ice stream, as an element count
 * followed by each proxy in order.
 */
namespace Cybera.ModulesManager
{
    using Cybera.Modules;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class ModuleForInteractionSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Modules.ModuleForInteractionPrx[] v__)
        {
            // A null array is written as count 0 and so reads back as an empty array.
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    Cybera.Modules.ModuleForInteractionPrxHelper.write__(os__, v__[ix__]);
                }
            }
        }
        
        public static Cybera.Modules.ModuleForInteractionPrx[] read(IceInternal.BasicStream is__)
        {
            Cybera.Modules.ModuleForInteractionPrx[] v__;
            // The 2 is the minimum encoded size per element, letting an oversized count from the
            // stream be rejected before allocating the array.
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Cybera.Modules.ModuleForInteractionPrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = Cybera.Modules.ModuleForInteractionPrxHelper.read__(is__);
            }
            return v__;
        }
    }
}
