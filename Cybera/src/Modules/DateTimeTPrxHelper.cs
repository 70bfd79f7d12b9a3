namespace Cybera.Modules
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class DateTimeTPrxHelper : Ice.ObjectPrxHelperBase, DateTimeTPrx
    {
        private const string __getDateTimeValue_name = "getDateTimeValue";

        public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second)
        {
			getDateTimeValue(out year, out month, out day, out hour, out minute, out second, null, false);
        }
        
        public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__)
        {
			getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__, true);
        }
        
        private void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
			if(explicitContext__ && context__ == null)
			{
				context__ = emptyContext_;
			}
			int cnt = 0;
			while(true)
			{
				Ice.ObjectDel_ del = null;
				try
				{
					checkTwowayOnly__(__getDateTimeValue_name);	
					del = getDelegate__(false);
					DateTimeTDel_ del_ = (DateTimeTDel_)del;
					((DateTimeTInterfaceDel_)del_).getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__);
					break;
				}
				catch(IceInternal.LocalExceptionWrapper ex)
				{
					handleExceptionWrapperRelaxed__(del, ex, true, ref cnt);
				}
				catch(Ice.LocalException ex)
				{
					handleException__(del, ex, true, ref cnt);
				}
			}
        }
        
        public Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue()
        {
            return begin_getDateTimeValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDateTimeValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDateTimeValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateTimeValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getDateTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateTimeValue(ctx__, true, cb__, cookie__);
        }
        
        private Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDateTimeValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_DateTimeTInterface_getDateTimeValue> result__ = 
				new IceInternal.TwowayOutgoingAsync<Callback_DateTimeTInterface_getDateTimeValue>(this,
                     __getDateTimeValue_name,
                     new IceInternal.ProxyTwowayCallback<Callback_DateTimeTInterface_getDateTimeValue>(getDateTimeValue_completed__),
                     cookie__); 
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            
            try
      		{
				result__.prepare__(__getDateTimeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex)
			{
				result__.exceptionAsync__(ex);
			}
			return result__;
        }
        
        private void getDateTimeValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_DateTimeTInterface_getDateTimeValue cb__, Ice.ExceptionCallback excb__)
        {
			int year;
			short month;
			short day;
			short hour;
			short minute;
			short second;
			try
			{
				end_getDateTimeValue(out year, out month, out day, out hour, out minute, out second, r__);
			}
			catch(Ice.Exception ex)
			{
				if(excb__ != null)
				{
					excb__(ex);
				}
				return;
			}
			if(cb__ != null)
			{
				cb__(year, month, day, hour, minute, second);
			}
        }
        
        /// <summary>
        /// Obtains the value of the parameter in an easy to use wrapper, which can be extracted into more formats. The type Value is defined in the slice file besides this type.
        /// </summary>
        /// <param name="year">Out parameter. Year</param>
        /// <param name="month">Out parameter. Month.</param>
        /// <param name="day">Out parameter. Day</param>
        /// <param name="hour">Out parameter. Hour</param>
        /// <param name="minute">Out parameter. Minute</param>
        /// <param name="second">Out parameter. Second</param>
        /// <param name="r__">The asynchronous result object.</param>
        public void end_getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Ice.AsyncResult r__)
        {
			IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(result__, this, __getDateTimeValue_name);
			if(!result__.wait__())
			{
				try
				{
					result__.throwUserException__();
				}
				catch(Ice.UserException ex)
				{
					throw new Ice.UnknownUserException(ex.ice_name(), ex);
				}
			}
			IceInternal.BasicStream istr__ = result__.istr__;
			istr__.startReadEncaps();
			year = istr__.readInt();
			month = istr__.readShort();
			day = istr__.readShort();
			hour = istr__.readShort();
			minute = istr__.readShort();
			second = istr__.readShort();
			istr__.endReadEncaps();
        }
        private const string __getStringValue_name = "getStringValue";

        public string getStringValue()
        {
            return getStringValue(null, false);
        }
        
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }
        
        private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
			if(explicitContext__ && context__ == null)
			{
				context__ = emptyContext_;
			}
			int cnt = 0;
			while(true)
			{
				Ice.ObjectDel_ del = null;
				try
				{
					checkTwowayOnly__(__getStringValue_name);	
					del = getDelegate__(false);
					DateTimeTDel_ del_ = (DateTimeTDel_)del;
					return ((StringTInterfaceDel_)del_).getStringValue(context__);
				}
				catch(IceInternal.LocalExceptionWrapper ex)
				{
					handleExceptionWrapperRelaxed__(del, ex, true, ref cnt);
				}
				catch(Ice.LocalException ex)
				{
					handleException__(del, ex, true, ref cnt);
				}
			}
        }
        
        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }
        
        public string end_getStringValue(Ice.AsyncResult r__)
        {
			IceInternal.OutgoingAsync result__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(result__, this, __getStringValue_name);
			if(!result__.wait__())
			{
				try
				{
					result__.throwUserException__();
				}
				catch(Ice.UserException ex)
				{
					throw new Ice.UnknownUserException(ex.ice_name(), ex);
				}
			}
			string ret__;
			IceInternal.BasicStream istr__ = result__.istr__;
			istr__.startReadEncaps();
			ret__ = istr__.readString();
			istr__.endReadEncaps();
			return ret__;
        }
        
        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getStringValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = 
				new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this,
                     __getStringValue_name,
                     new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(getStringValue_completed__),
                     cookie__); 
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            
            try
      		{
				result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex)
			{
				result__.exceptionAsync__(ex);
			}
			return result__;
        }
        
        private void getStringValue_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
        {
			string ret__;
			try
			{
				ret__ = end_getStringValue(r__);
			}
			catch(Ice.Exception ex)
			{
				if(excb__ != null)
				{
					excb__(ex);
				}
				return;
			}
			if(cb__ != null)
			{
				cb__(ret__);
			}
        }
        
        public static DateTimeTPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DateTimeTPrx r = b as DateTimeTPrx;
            if(r == null && b.ice_isA("::Cybera::Modules::DateTimeT"))
            {
                DateTimeTPrxHelper h = new DateTimeTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static DateTimeTPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            DateTimeTPrx r = b as DateTimeTPrx;
            if(r == null && b.ice_isA("::Cybera::Modules::DateTimeT", ctx))
            {
                DateTimeTPrxHelper h = new DateTimeTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static DateTimeTPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::DateTimeT"))
                {
                    DateTimeTPrxHelper h = new DateTimeTPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static DateTimeTPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::DateTimeT", ctx))
                {
                    DateTimeTPrxHelper h = new DateTimeTPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static DateTimeTPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            DateTimeTPrx r = b as DateTimeTPrx;
            if(r == null)
            {
                DateTimeTPrxHelper h = new DateTimeTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static DateTimeTPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            DateTimeTPrxHelper h = new DateTimeTPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new DateTimeTDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new DateTimeTDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, DateTimeTPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static DateTimeTPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                DateTimeTPrxHelper result = new DateTimeTPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
