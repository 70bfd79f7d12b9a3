namespace Cybera.Guha.MiningProcessor
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class BitStringIcePrxHelper : Ice.ObjectPrxHelperBase, BitStringIcePrx
    {    
        public static BitStringIcePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            BitStringIcePrx r = b as BitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BitStringIce"))
            {
                BitStringIcePrxHelper h = new BitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static BitStringIcePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            BitStringIcePrx r = b as BitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::BitStringIce", ctx))
            {
                BitStringIcePrxHelper h = new BitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static BitStringIcePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BitStringIce"))
                {
                    BitStringIcePrxHelper h = new BitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static BitStringIcePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::BitStringIce", ctx))
                {
                    BitStringIcePrxHelper h = new BitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static BitStringIcePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            BitStringIcePrx r = b as BitStringIcePrx;
            if(r == null)
            {
                BitStringIcePrxHelper h = new BitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static BitStringIcePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            BitStringIcePrxHelper h = new BitStringIcePrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new BitStringIceDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new BitStringIceDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, BitStringIcePrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static BitStringIcePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                BitStringIcePrxHelper result = new BitStringIcePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
