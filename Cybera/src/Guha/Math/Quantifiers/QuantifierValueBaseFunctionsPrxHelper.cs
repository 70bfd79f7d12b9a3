namespace Cybera.Guha.Math.Quantifiers
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[ComVisible(false)]
	public sealed class QuantifierValueBaseFunctionsPrxHelper : Ice.ObjectPrxHelperBase, QuantifierValueBaseFunctionsPrx
	{
		private const string __ComputeValidValue_name = "ComputeValidValue";

		public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
		{
			return ComputeValidValue(param, out value, null, false);
		}

		public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
		{
			return ComputeValidValue(param, out value, context__, true);
		}

		private bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__ComputeValidValue_name);
					delBase__ = getDelegate__(false);
					QuantifierValueBaseFunctionsDel_ del__ = (QuantifierValueBaseFunctionsDel_)delBase__;
					return del__.ComputeValidValue(param, out value, context__);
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

		public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param)
		{
			return begin_ComputeValidValue(param, null, false, null, null);
		}

		public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
		{
			return begin_ComputeValidValue(param, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ComputeValidValue(param, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
		}

		public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeValidValue_name);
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
			bool ret__;
			IceInternal.BasicStream inS__ = outAsync__.istr__;
			inS__.startReadEncaps();
			value = inS__.readDouble();
			ret__ = inS__.readBool();
			inS__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__ComputeValidValue_name);
			IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream outS__ = result__.ostr__;
				if(param == null)
				{
					QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
					tmp__.write__(outS__);
				}
				else
				{
					param.write__(outS__);
				}
				outS__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				result__.exceptionAsync__(ex__);
			}
			return result__;
		}
		private void ComputeValidValue_completed__(Ice.AsyncResult r__, Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
		{
			double value;
			bool ret__;
			try
			{
				ret__ = end_ComputeValidValue(out value, r__);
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
				cb__(ret__, value);
			}
		}

		public static QuantifierValueBaseFunctionsPrx checkedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			QuantifierValueBaseFunctionsPrx d = b as QuantifierValueBaseFunctionsPrx;
			if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions"))
			{
				QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		public static QuantifierValueBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			QuantifierValueBaseFunctionsPrx d = b as QuantifierValueBaseFunctionsPrx;
			if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions", ctx))
			{
				QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		public static QuantifierValueBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions"))
				{
					QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
					h.copyFrom__(bb);
					return h;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}

		public static QuantifierValueBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			try
			{
				if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions", ctx))
				{
					QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
					h.copyFrom__(bb);
					return h;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}

		public static QuantifierValueBaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
		{
			if(b == null)
			{
				return null;
			}
			QuantifierValueBaseFunctionsPrx d = b as QuantifierValueBaseFunctionsPrx;
			if(d == null)
			{
				QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
				h.copyFrom__(b);
				d = h;
			}
			return d;
		}

		public static QuantifierValueBaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
		{
			if(b == null)
			{
				return null;
			}
			Ice.ObjectPrx bb = b.ice_facet(f);
			QuantifierValueBaseFunctionsPrxHelper h = new QuantifierValueBaseFunctionsPrxHelper();
			h.copyFrom__(bb);
			return h;
		}

		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new QuantifierValueBaseFunctionsDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new QuantifierValueBaseFunctionsDelD_();
		}

		public static void write__(IceInternal.BasicStream os__, QuantifierValueBaseFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		public static QuantifierValueBaseFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy = is__.readProxy();
			if(proxy != null)
			{
				QuantifierValueBaseFunctionsPrxHelper result = new QuantifierValueBaseFunctionsPrxHelper();
				result.copyFrom__(proxy);
				return result;
			}
			return null;
		}
	}
}
