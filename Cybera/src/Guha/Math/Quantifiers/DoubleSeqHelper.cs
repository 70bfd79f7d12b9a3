namespace Cybera.Modules
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class DoubleSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, double[] v__)
        {
            os__.writeDoubleSeq(v__);
        }

        public static double[] read(IceInternal.BasicStream is__)
        {
            double[] v__;
            v__ = is__.readDoubleSeq();
            return v__;
        }
    }
}
