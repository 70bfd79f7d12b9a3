namespace Cybera.Guha.Data
{
    using Ice;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class ValueFrequencyPairSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ValueFrequencyPair[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int i__ = 0; i__ < v__.Length; i__++)
                {
                    if(v__[i__] == null)
                    {
                        new ValueFrequencyPair().write__(os__);
                    }
                    else
                    {
                        v__[i__].write__(os__);
                    }
                }
            }
        }
        
        public static ValueFrequencyPair[] read(IceInternal.BasicStream is__)
        {
            ValueFrequencyPair[] v__;
            int sz__ = is__.readAndCheckSeqSize(9);
            v__ = new ValueFrequencyPair[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                v__[i__] = new ValueFrequencyPair();
                v__[i__].read__(is__);
            }
            return v__;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class ColumnExplainSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, ColumnExplain[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int i__ = 0; i__ < v__.Length; i__++)
                {
                    if(v__[i__] == null)
                    {
                        new ColumnExplain().write__(os__);
                    }
                    else
                    {
                        v__[i__].write__(os__);
                    }
                }
            }
        }
        
        public static ColumnExplain[] read(IceInternal.BasicStream is__)
        {
            ColumnExplain[] v__;
            int sz__ = is__.readAndCheckSeqSize(29);
            v__ = new ColumnExplain[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                v__[i__] = new ColumnExplain();
                v__[i__].read__(is__);
            }
            return v__;
        }
    }
}
