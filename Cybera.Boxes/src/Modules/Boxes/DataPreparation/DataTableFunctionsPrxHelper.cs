namespace Cybera.Modules.Boxes.DataPreparation
{
    using System;
    using System.Collections.Generic;
    using Ice;

    /// <summary>
    /// Provides an interface to datatable functions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DataTableFunctionsPrxHelper : ObjectPrxHelperBase, DataTableFunctionsPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
    {
        #region Synchronous operations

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
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    delBase__ = getDelegate__(false);
                    DataTableFunctionsDel_ del__ = (DataTableFunctionsDel_)delBase__;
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

        public Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq()
        {
            return getColumnExplainSeq(null, false);
        }

        /// <summary>
        /// Get explanation for columns. If this table itself is a result of
        /// another data preparation function, the explanation should
        /// not be given here. However if there are columns that are not from
        /// the source datatable, getColumnExplainSeq shouldn't be empty.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Sequence of columns explanations.</returns>
        public Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(Dictionary<string, string> context__)
        {
            return getColumnExplainSeq(context__, true);
        }
        private Cybera.Guha.Data.ColumnExplain[] getColumnExplainSeq(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getColumnExplainSeq_name);
                    delBase__ = getDelegate__(false);
                    DataTableFunctionsDel_ del__ = (DataTableFunctionsDel_)delBase__;
                    return del__.getColumnExplainSeq(context__);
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

        public string[] getColumnsNames()
        {
            return getColumnsNames(null, false);
        }

        /// <summary>
        /// Get names of columns in no special order. Only the first
        /// seguence of columns should be given here. This means
        /// the lenght of the returned sequence should always be
        /// n-1, where n is the length of the source datatable this
        /// data preparation function returns.
        /// <para>The first sequence of the retuned datatable will
        /// not have its name (that would be determined explicitly
        /// if needed).</para>
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Sequence of names.</returns>
        public string[] getColumnsNames(Dictionary<string, string> context__)
        {
            return getColumnsNames(context__, true);
        }
        private string[] getColumnsNames(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getColumnsNames_name);
                    delBase__ = getDelegate__(false);
                    DataTableFunctionsDel_ del__ = (DataTableFunctionsDel_)delBase__;
                    return del__.getColumnsNames(context__);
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

        public DataTableInfo getDataTableInfo()
        {
            return getDataTableInfo(null, false);
        }

        /// <summary>
        /// Get information about the datatable that this
        /// DataTableFunctions functions.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Datatable information.</returns>
        public DataTableInfo getDataTableInfo(Dictionary<string, string> context__)
        {
            return getDataTableInfo(context__, true);
        }
        private DataTableInfo getDataTableInfo(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getDataTableInfo_name);
                    delBase__ = getDelegate__(false);
                    DataTableFunctionsDel_ del__ = (DataTableFunctionsDel_)delBase__;
                    return del__.getDataTableInfo(context__);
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

        #region Asynchronous operations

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
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetSourceDataTableId_name);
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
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
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }

        public Ice.AsyncResult<Callback_DataTableFunctions_getColumnExplainSeq> begin_getColumnExplainSeq()
        {
            return begin_getColumnExplainSeq(null, false, null, null);
        }

        /// <summary>
        /// Get explanation for columns. If this table itself is a result of
        /// another data preparation function, the explanation should
        /// not be given here. However if there are columns that are not from
        /// the source datatable, getColumnExplainSeq shouldn't be empty.
        /// </summary>
        public Ice.AsyncResult<Callback_DataTableFunctions_getColumnExplainSeq> begin_getColumnExplainSeq(Dictionary<string, string> ctx__)
        {
            return begin_getColumnExplainSeq(ctx__, true, null, null);
        }
        public Ice.AsyncResult begin_getColumnExplainSeq(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnExplainSeq(null, false, cb__, cookie__);
        }
        public Ice.AsyncResult begin_getColumnExplainSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnExplainSeq(ctx__, true, cb__, cookie__);
        }

        public Cybera.Guha.Data.ColumnExplain[] end_getColumnExplainSeq(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getColumnExplainSeq_name);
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
            Cybera.Guha.Data.ColumnExplain[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            int szret__ = is__.readAndCheckSeqSize(29);
            ret__ = new Cybera.Guha.Data.ColumnExplain[szret__];
            for(int i = 0; i < szret__; i++)
            {
                ret__[i] = new Cybera.Guha.Data.ColumnExplain();
                ret__[i].read__(is__);
            }
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_DataTableFunctions_getColumnExplainSeq> begin_getColumnExplainSeq(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnExplainSeq_name);
            IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getColumnExplainSeq> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getColumnExplainSeq>(this, __getColumnExplainSeq_name, getColumnExplainSeq_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getColumnExplainSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        private void getColumnExplainSeq_completed__(Ice.AsyncResult r__, Callback_DataTableFunctions_getColumnExplainSeq cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ColumnExplain[] ret__;
            try
            {
                ret__ = end_getColumnExplainSeq(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }

        public Ice.AsyncResult<Callback_DataTableFunctions_getColumnsNames> begin_getColumnsNames()
        {
            return begin_getColumnsNames(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_DataTableFunctions_getColumnsNames> begin_getColumnsNames(Dictionary<string, string> ctx__)
        {
            return begin_getColumnsNames(ctx__, true, null, null);
        }
        public Ice.AsyncResult begin_getColumnsNames(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnsNames(null, false, cb__, cookie__);
        }
        public Ice.AsyncResult begin_getColumnsNames(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnsNames(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Get names of columns in no special order. Only the first
        /// seguence of columns should be given here. This means
        /// the lenght of the returned sequence should always be
        /// n-1, where n is the length of the source datatable this
        /// data preparation function returns.
        /// <para>The first sequence of the retuned datatable will
        /// not have its name (that would be determined explicitly
        /// if needed).</para>
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        /// <returns>Sequence of names.</returns>
        public string[] end_getColumnsNames(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getColumnsNames_name);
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
            string[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readStringSeq();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_DataTableFunctions_getColumnsNames> begin_getColumnsNames(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnsNames_name);
            IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getColumnsNames> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getColumnsNames>(this, __getColumnsNames_name, getColumnsNames_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getColumnsNames_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        private void getColumnsNames_completed__(Ice.AsyncResult r__, Callback_DataTableFunctions_getColumnsNames cb__, Ice.ExceptionCallback excb__)
        {
            string[] ret__;
            try
            {
                ret__ = end_getColumnsNames(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }

        public Ice.AsyncResult<Callback_DataTableFunctions_getDataTableInfo> begin_getDataTableInfo()
        {
            return begin_getDataTableInfo(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_DataTableFunctions_getDataTableInfo> begin_getDataTableInfo(Dictionary<string, string> ctx__)
        {
            return begin_getDataTableInfo(ctx__, true, null, null);
        }
        public Ice.AsyncResult begin_getDataTableInfo(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTableInfo(null, false, cb__, cookie__);
        }
        public Ice.AsyncResult begin_getDataTableInfo(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDataTableInfo(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Get information about the datatable that this
        /// DataTableFunctions functions.
        /// </summary>
        /// <param name="r__">The asynchronous result object.</param>
        /// <returns>Datatable information.</returns>
        public DataTableInfo end_getDataTableInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getDataTableInfo_name);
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
            DataTableInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new DataTableInfo();
            }
            ret__.read__(is__);
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_DataTableFunctions_getDataTableInfo> begin_getDataTableInfo(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDataTableInfo_name);
            IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getDataTableInfo> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DataTableFunctions_getDataTableInfo>(this, __getDataTableInfo_name, getDataTableInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDataTableInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        private void getDataTableInfo_completed__(Ice.AsyncResult r__, Callback_DataTableFunctions_getDataTableInfo cb__, Ice.ExceptionCallback excb__)
        {
            DataTableInfo ret__;
            try
            {
                ret__ = end_getDataTableInfo(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(ret__);
            }
        }
        #endregion

        public static DataTableFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DataTableFunctionsPrx d = b as DataTableFunctionsPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DataTableFunctions"))
            {
                DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static DataTableFunctionsPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            DataTableFunctionsPrx d = b as DataTableFunctionsPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DataTableFunctions", ctx))
            {
                DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static DataTableFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DataTableFunctions"))
                {
                    DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static DataTableFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DataTableFunctions", ctx))
                {
                    DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static DataTableFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DataTableFunctionsPrx d = b as DataTableFunctionsPrx;
            if(d == null)
            {
                DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static DataTableFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            DataTableFunctionsPrxHelper h = new DataTableFunctionsPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new DataTableFunctionsDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new DataTableFunctionsDelD_();
        }
        public static void write__(IceInternal.BasicStream os__, DataTableFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static DataTableFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                DataTableFunctionsPrxHelper result = new DataTableFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";
        private const string __getColumnExplainSeq_name = "getColumnExplainSeq";
        private const string __getColumnsNames_name = "getColumnsNames";
        private const string __getDataTableInfo_name = "getDataTableInfo";
    }
}
