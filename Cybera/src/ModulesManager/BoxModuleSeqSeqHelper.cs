/*
 * Writes and reads a jagged array of BoxModulePrx arrays as an outer size followed by each inner
 * array through BoxModuleSeqHelper. Null at either level is written as size zero and reads back
 * empty; for example, { null, [p] } returns as { [], [p] }.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleSeqSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Modules.BoxModulePrx[][] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    Cybera.ModulesManager.BoxModuleSeqHelper.write(os__, v__[ix__]);
                }
            }
        }

        public static Cybera.Modules.BoxModulePrx[][] read(IceInternal.BasicStream is__)
        {
            Cybera.Modules.BoxModulePrx[][] v__;
            // Each inner array is rebuilt by BoxModuleSeqHelper.read, which makes its own size
            // check.
            int sz__ = is__.readAndCheckSeqSize(1);
            v__ = new Cybera.Modules.BoxModulePrx[sz__][];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = Cybera.ModulesManager.BoxModuleSeqHelper.read(is__);
            }
            return v__;
        }
    }
}
