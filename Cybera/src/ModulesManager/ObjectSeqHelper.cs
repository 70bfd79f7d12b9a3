/*
 * Encodes and decodes arrays of untyped Ice proxies as an element count followed by each proxy,
 * with no typed wrapping on read.
 */
namespace Cybera.ModulesManager
{
    using Cybera.Modules;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class ObjectSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Ice.ObjectPrx[] v__)
        {
            // Null is written as count 0, so it reads back as an empty array.
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                {
                    os__.writeProxy(v__[ix__]);
                }
            }
        }
        
        public static Ice.ObjectPrx[] read(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx[] v__;
            // The 2 is the minimum per-element size, used to reject counts larger than the
            // remaining data.
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Ice.ObjectPrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = is__.readProxy();
            }
            return v__;
        }
    }
}
