/*
 * Writes and reads an array of BoxModulePrx as a size followed by each proxy in order, through
 * BoxModulePrxHelper. A null array is written as size zero, so it reads back as an empty array,
 * never null.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Modules.BoxModulePrx[] v__)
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
                    Cybera.Modules.BoxModulePrxHelper.write__(os__, v__[ix__]);
                }
            }
        }

        public static Cybera.Modules.BoxModulePrx[] read(IceInternal.BasicStream is__)
        {
            Cybera.Modules.BoxModulePrx[] v__;
            // The count is checked by readAndCheckSeqSize before the array is allocated.
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Cybera.Modules.BoxModulePrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = Cybera.Modules.BoxModulePrxHelper.read__(is__);
            }
            return v__;
        }
    }
}
