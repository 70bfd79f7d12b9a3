namespace Cybera.Guha.MiningProcessor
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FuzzyBitStringIcePrxHelper : Ice.ObjectPrxHelperBase, FuzzyBitStringIcePrx
    {    
        public static FuzzyBitStringIcePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            FuzzyBitStringIcePrx r = b as FuzzyBitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::FuzzyBitStringIce"))
            {
                FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static FuzzyBitStringIcePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            FuzzyBitStringIcePrx r = b as FuzzyBitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::FuzzyBitStringIce", ctx))
            {
                FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static FuzzyBitStringIcePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::FuzzyBitStringIce"))
                {
                    FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static FuzzyBitStringIcePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::FuzzyBitStringIce", ctx))
                {
                    FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static FuzzyBitStringIcePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            FuzzyBitStringIcePrx r = b as FuzzyBitStringIcePrx;
            if(r == null)
            {
                FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static FuzzyBitStringIcePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            FuzzyBitStringIcePrxHelper h = new FuzzyBitStringIcePrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FuzzyBitStringIceDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FuzzyBitStringIceDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, FuzzyBitStringIcePrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static FuzzyBitStringIcePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                FuzzyBitStringIcePrxHelper result = new FuzzyBitStringIcePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
