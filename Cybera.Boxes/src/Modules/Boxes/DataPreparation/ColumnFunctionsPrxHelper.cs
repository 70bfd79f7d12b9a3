using System.Collections.Generic;

namespace Cybera.Modules.Boxes.DataPreparation
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class ColumnFunctionsPrxHelper : Ice.ObjectPrxHelperBase, ColumnFunctionsPrx
    {
        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

        private const string __getColumnInfo_name = "getColumnInfo";

        private const string __getColumnStatistics_name = "getColumnStatistics";

        private const string __getDistinctsAndFrequencies_name = "getDistinctsAndFrequencies";

        #region Synchronous operations.
        
        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(null, false);
        }
        
        public string GetSourceDataTableId(Dictionary<string, string> context__)
        {
            return GetSourceDataTableId(context__, true);
        }
        
        private string GetSourceDataTableId(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    delBase__ = getDelegate__(false);
                    ColumnFunctionsDel_ del__ = (ColumnFunctionsDel_)delBase__;
                    return del__.GetSourceDataTableId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        public ColumnInfo getColumnInfo()
        {
            return getColumnInfo(null, false);
        }
        
        public ColumnInfo getColumnInfo(Dictionary<string, string> context__)
        {
            return getColumnInfo(context__, true);
        }
        
        private ColumnInfo getColumnInfo(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getColumnInfo_name);
                    delBase__ = getDelegate__(false);
                    ColumnFunctionsDel_ del__ = (ColumnFunctionsDel_)delBase__;
                    return del__.getColumnInfo(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics()
        {
            return getColumnStatistics(null, false);
        }
        
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Dictionary<string, string> context__)
        {
            return getColumnStatistics(context__, true);
        }
        
        private Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getColumnStatistics_name);
                    delBase__ = getDelegate__(false);
                    ColumnFunctionsDel_ del__ = (ColumnFunctionsDel_)delBase__;
                    return del__.getColumnStatistics(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies()
        {
            return getDistinctsAndFrequencies(null, false);
        }
        
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Dictionary<string, string> context__)
        {
            return getDistinctsAndFrequencies(context__, true);
        }
        
        private Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getDistinctsAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    ColumnFunctionsDel_ del__ = (ColumnFunctionsDel_)delBase__;
                    return del__.getDistinctsAndFrequencies(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        #endregion
        
        #region Asynchronous operations.
        
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
        {
            return begin_GetSourceDataTableId(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_GetSourceDataTableId(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
        }
        
        public string end_GetSourceDataTableId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readString();
            inS__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ =
                new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetSourceDataTableId(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo()
        {
            return begin_getColumnInfo(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(Dictionary<string, string> ctx__)
        {
            return begin_getColumnInfo(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getColumnInfo(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnInfo(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getColumnInfo(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnInfo(ctx__, true, cb__, cookie__);
        }
        
        public ColumnInfo end_getColumnInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getColumnInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            ColumnInfo ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = null; if(ret__ == null) { ret__ = new ColumnInfo(); } ret__.read__(inS__);
            inS__.readPendingObjects();
            inS__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getColumnInfo> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getColumnInfo>(this, __getColumnInfo_name, getColumnInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getColumnInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        private void getColumnInfo_completed__(Ice.AsyncResult r__, Callback_ColumnFunctions_getColumnInfo cb__, Ice.ExceptionCallback excb__)
        {
            ColumnInfo ret__;
            try
            {
                ret__ = end_getColumnInfo(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics()
        {
            return begin_getColumnStatistics(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(Dictionary<string, string> ctx__)
        {
            return begin_getColumnStatistics(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getColumnStatistics(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnStatistics(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getColumnStatistics(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnStatistics(ctx__, true, cb__, cookie__);
        }
        
        public Cybera.Guha.Data.ColumnStatistics end_getColumnStatistics(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getColumnStatistics_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ColumnStatistics ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = null; if(ret__ == null) { ret__ = new Cybera.Guha.Data.ColumnStatistics(); } ret__.read__(inS__);
            inS__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnStatistics_name);
            IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getColumnStatistics> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getColumnStatistics>(this, __getColumnStatistics_name, getColumnStatistics_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getColumnStatistics_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        private void getColumnStatistics_completed__(Ice.AsyncResult r__, Callback_ColumnFunctions_getColumnStatistics cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ColumnStatistics ret__;
            try
            {
                ret__ = end_getColumnStatistics(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies()
        {
            return begin_getDistinctsAndFrequencies(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(Dictionary<string, string> ctx__)
        {
            return begin_getDistinctsAndFrequencies(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getDistinctsAndFrequencies(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDistinctsAndFrequencies(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getDistinctsAndFrequencies(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDistinctsAndFrequencies(ctx__, true, cb__, cookie__);
        }
        
        public Cybera.Guha.Data.ValuesAndFrequencies end_getDistinctsAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDistinctsAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = null; if(ret__ == null) { ret__ = new Cybera.Guha.Data.ValuesAndFrequencies(); } ret__.read__(inS__);
            inS__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDistinctsAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getDistinctsAndFrequencies> result__ =
                new IceInternal.TwowayOutgoingAsync<Callback_ColumnFunctions_getDistinctsAndFrequencies>(this, __getDistinctsAndFrequencies_name, getDistinctsAndFrequencies_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDistinctsAndFrequencies_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        private void getDistinctsAndFrequencies_completed__(Ice.AsyncResult r__, Callback_ColumnFunctions_getDistinctsAndFrequencies cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            try
            {
                ret__ = end_getDistinctsAndFrequencies(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        #endregion
        
        public static ColumnFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ColumnFunctionsPrx r = b as ColumnFunctionsPrx;
            if(r == null && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions"))
            {
                ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static ColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ColumnFunctionsPrx r = b as ColumnFunctionsPrx;
            if(r == null && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions", ctx))
            {
                ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static ColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions"))
                {
                    ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static ColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions", ctx))
                {
                    ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        public static ColumnFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ColumnFunctionsPrx r = b as ColumnFunctionsPrx;
            if(r == null)
            {
                ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        public static ColumnFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ColumnFunctionsPrxHelper h = new ColumnFunctionsPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ColumnFunctionsDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ColumnFunctionsDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, ColumnFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static ColumnFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ColumnFunctionsPrxHelper result = new ColumnFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
