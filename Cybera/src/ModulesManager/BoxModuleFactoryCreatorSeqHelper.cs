/*
 * Encodes and decodes arrays of BoxModuleFactoryCreator proxies on an Ice stream, writing an
 * element count followed by each proxy, and reading them back in the same order.
 */
namespace Cybera.ModulesManager
{
    using Cybera.Modules;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleFactoryCreatorSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Modules.BoxModuleFactoryCreatorPrx[] v__)
        {
            // A null array is written as count 0, so it reads back as an empty array, not null.
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, v__[ix__]);
                }
            }
        }
        
        public static Cybera.Modules.BoxModuleFactoryCreatorPrx[] read(IceInternal.BasicStream is__)
        {
            Cybera.Modules.BoxModuleFactoryCreatorPrx[] v__;
            // The 2 is the minimum encoded size of one element, so a count larger than the
            // remaining stream data is rejected before the array is allocated.
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Cybera.Modules.BoxModuleFactoryCreatorPrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(is__);
            }
            return v__;
        }
    }
}
