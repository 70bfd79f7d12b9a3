namespace Cybera.Guha.MiningProcessor
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class CrispBitStringIcePrxHelper : Ice.ObjectPrxHelperBase, CrispBitStringIcePrx
    {    
        public static CrispBitStringIcePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            CrispBitStringIcePrx r = b as CrispBitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::CrispBitStringIce"))
            {
                CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static CrispBitStringIcePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            CrispBitStringIcePrx r = b as CrispBitStringIcePrx;
            if(r == null && b.ice_isA("::Cybera::Guha::MiningProcessor::CrispBitStringIce", ctx))
            {
                CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static CrispBitStringIcePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::CrispBitStringIce"))
                {
                    CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static CrispBitStringIcePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::CrispBitStringIce", ctx))
                {
                    CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static CrispBitStringIcePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            CrispBitStringIcePrx r = b as CrispBitStringIcePrx;
            if(r == null)
            {
                CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static CrispBitStringIcePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            CrispBitStringIcePrxHelper h = new CrispBitStringIcePrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new CrispBitStringIceDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new CrispBitStringIceDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, CrispBitStringIcePrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static CrispBitStringIcePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                CrispBitStringIcePrxHelper result = new CrispBitStringIcePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
