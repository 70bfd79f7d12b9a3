namespace Cybera.Guha.MiningProcessor
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class GuidAttributeNamePairSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
                return;
            }
            os__.writeSize(v__.Length);
            for(int ix__ = 0; ix__ < v__.Length; ++ix__)
            {
                (v__[ix__] == null ? new Cybera.Guha.MiningProcessor.GuidAttributeNamePair() : v__[ix__]).write__(os__);
            }
        }
        
        public static Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] read(IceInternal.BasicStream is__)
        {
            Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] v__;
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
                v__[ix__].read__(is__);
            }
            return v__;
        }
    }
}
