namespace Cybera.Guha.MiningProcessor
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[System.Runtime.InteropServices.ComVisible(false)]
	public sealed class MiningTaskFunctionsPrxHelper : Ice.ObjectPrxHelperBase, MiningTaskFunctionsPrx, Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx, Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx, Ice.ObjectPrx
	{
		private const string __GetAttributeNames_name = "GetAttributeNames";

		public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames()
		{
			return GetAttributeNames(null, false);
		}

		public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetAttributeNames(context__, true);
		}

		private Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetAttributeNames_name);
					delBase__ = getDelegate__(false);
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
					return del__.GetAttributeNames(context__);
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

		private const string __GetBitStringGenerator_name = "GetBitStringGenerator";

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId)
		{
			return GetBitStringGenerator(attributeId, null, false);
		}

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetBitStringGenerator(attributeId, context__, true);
		}

		private Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetBitStringGenerator_name);
					delBase__ = getDelegate__(false);
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
					return del__.GetBitStringGenerator(attributeId, context__);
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

		private const string __GetBitStringGenerators_name = "GetBitStringGenerators";

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators()
		{
			return GetBitStringGenerators(null, false);
		}

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetBitStringGenerators(context__, true);
		}

		private Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetBitStringGenerators_name);
					delBase__ = getDelegate__(false);
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
					return del__.GetBitStringGenerators(context__);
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

		private const string __GetQuantifiers_name = "GetQuantifiers";

		public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers()
		{
			return GetQuantifiers(null, false);
		}

		public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetQuantifiers(context__, true);
		}

		private Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetQuantifiers_name);
					delBase__ = getDelegate__(false);
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
					return del__.GetQuantifiers(context__);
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

		private const string __GetResult_name = "GetResult";

		public string GetResult(out string statistics)
		{
			return GetResult(out statistics, null, false);
		}

		public string GetResult(out string statistics, System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetResult(out statistics, context__, true);
		}

		private string GetResult(out string statistics, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					checkTwowayOnly__(__GetResult_name);
					delBase__ = getDelegate__(false);
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
					return del__.GetResult(out statistics, context__);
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

		private const string __GetSourceDataTableId_name = "GetSourceDataTableId";

		public string GetSourceDataTableId()
		{
			return GetSourceDataTableId(null, false);
		}

		public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
		{
			return GetSourceDataTableId(context__, true);
		}

		private string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
					MiningTaskFunctionsDel_ del__ = (MiningTaskFunctionsDel_)delBase__;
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

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames()
		{
			return begin_GetAttributeNames(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetAttributeNames(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetAttributeNames(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetAttributeNames(ctx__, true, cb__, cookie__);
		}

		public Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetAttributeNames_name);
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
			Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			int sz__ = is__.readAndCheckSeqSize(2);
			ret__ = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair[sz__];
			for(int i__ = 0; i__ < sz__; i__++)
			{
				ret__[i__] = new Cybera.Guha.MiningProcessor.GuidAttributeNamePair();
				ret__[i__].read__(is__);
			}
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetAttributeNames_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames>(this, __GetAttributeNames_name, GetAttributeNames_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetAttributeNames_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

		private void GetAttributeNames_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames cb__, Ice.ExceptionCallback excb__)
		{
			Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] ret__;
			try
			{
				ret__ = end_GetAttributeNames(r__);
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

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId)
		{
			return begin_GetBitStringGenerator(attributeId, null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetBitStringGenerator(attributeId, ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetBitStringGenerator(attributeId, null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetBitStringGenerator(attributeId, ctx__, true, cb__, cookie__);
		}

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx end_GetBitStringGenerator(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetBitStringGenerator_name);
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
			Cybera.Guha.MiningProcessor.BitStringGeneratorPrx ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.read__(is__);
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetBitStringGenerator_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator>(this, __GetBitStringGenerator_name, GetBitStringGenerator_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetBitStringGenerator_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
				IceInternal.BasicStream os__ = result__.ostr__;
				if(attributeId == null)
				{
					Cybera.Modules.GuidStruct tmp__ = new Cybera.Modules.GuidStruct();
					tmp__.write__(os__);
				}
				else
				{
					attributeId.write__(os__);
				}
				os__.endWriteEncaps();
				result__.send__(true);
			}
			catch(Ice.LocalException ex__)
			{
				result__.exceptionAsync__(ex__);
			}
			return result__;
		}

		private void GetBitStringGenerator_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator cb__, Ice.ExceptionCallback excb__)
		{
			Cybera.Guha.MiningProcessor.BitStringGeneratorPrx ret__;
			try
			{
				ret__ = end_GetBitStringGenerator(r__);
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

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators()
		{
			return begin_GetBitStringGenerators(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetBitStringGenerators(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetBitStringGenerators(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetBitStringGenerators(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetBitStringGenerators(ctx__, true, cb__, cookie__);
		}

		public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] end_GetBitStringGenerators(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetBitStringGenerators_name);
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
			Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			int sz__ = is__.readAndCheckSeqSize(2);
			ret__ = new Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[sz__];
			for(int i__ = 0; i__ < sz__; i__++)
			{
				ret__[i__] = Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.read__(is__);
			}
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetBitStringGenerators_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators>(this, __GetBitStringGenerators_name, GetBitStringGenerators_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetBitStringGenerators_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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

		private void GetBitStringGenerators_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators cb__, Ice.ExceptionCallback excb__)
		{
			Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] ret__;
			try
			{
				ret__ = end_GetBitStringGenerators(r__);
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

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> begin_GetQuantifiers()
		{
			return begin_GetQuantifiers(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> begin_GetQuantifiers(System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetQuantifiers(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetQuantifiers(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetQuantifiers(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetQuantifiers(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetQuantifiers(ctx__, true, cb__, cookie__);
		}

		public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] end_GetQuantifiers(Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifiers_name);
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
			Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] ret__;
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			int sz__ = is__.readAndCheckSeqSize(2);
			ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[sz__];
			for(int i__ = 0; i__ < sz__; i__++)
			{
				ret__[i__] = Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.read__(is__);
			}
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> begin_GetQuantifiers(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetQuantifiers_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers>(this, __GetQuantifiers_name, GetQuantifiers_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetQuantifiers_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

		private void GetQuantifiers_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers cb__, Ice.ExceptionCallback excb__)
		{
			Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] ret__;
			try
			{
				ret__ = end_GetQuantifiers(r__);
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

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> begin_GetResult()
		{
			return begin_GetResult(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> begin_GetResult(System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetResult(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetResult(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetResult(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetResult(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetResult(ctx__, true, cb__, cookie__);
		}

		public string end_GetResult(out string statistics, Ice.AsyncResult r__)
		{
			IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
			IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetResult_name);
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
			statistics = is__.readString();
			ret__ = is__.readString();
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> begin_GetResult(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
		{
			checkAsyncTwowayOnly__(__GetResult_name);
			IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult>(this, __GetResult_name, GetResult_completed__, cookie__);
			if(cb__ != null)
			{
				result__.whenCompletedWithAsyncCallback(cb__);
			}
			try
			{
				result__.prepare__(__GetResult_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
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

		private void GetResult_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult cb__, Ice.ExceptionCallback excb__)
		{
			string statistics;
			string ret__;
			try
			{
				ret__ = end_GetResult(out statistics, r__);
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
				cb__(ret__, statistics);
			}
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
		{
			return begin_GetSourceDataTableId(null, false, null, null);
		}

		public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__)
		{
			return begin_GetSourceDataTableId(ctx__, true, null, null);
		}

		public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
		{
			return begin_GetSourceDataTableId(null, false, cb__, cookie__);
		}

		public Ice.AsyncResult begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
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
			IceInternal.BasicStream is__ = outAsync__.istr__;
			is__.startReadEncaps();
			ret__ = is__.readString();
			is__.endReadEncaps();
			return ret__;
		}

		private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
					excb__(ex__);
				}
				return;
			}
			if(cb__ != null)
			{
				cb__(ret__);
			}
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx checkedCast(Ice.ObjectPrx b__)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx d__ = b__ as Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx;
			if(d__ == null && b__.ice_isA("::Cybera::Guha::MiningProcessor::MiningTaskFunctions"))
			{
				Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
				h__.copyFrom__(b__);
				d__ = h__;
			}
			return d__;
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx d__ = b__ as Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx;
			if(d__ == null && b__.ice_isA("::Cybera::Guha::MiningProcessor::MiningTaskFunctions", ctx))
			{
				Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
				h__.copyFrom__(b__);
				d__ = h__;
			}
			return d__;
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx checkedCast(Ice.ObjectPrx b__, string f__)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f__);
			try
			{
				if(bb__.ice_isA("::Cybera::Guha::MiningProcessor::MiningTaskFunctions"))
				{
					Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
					h__.copyFrom__(bb__);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx checkedCast(Ice.ObjectPrx b__, string f__, System.Collections.Generic.Dictionary<string, string> ctx)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f__);
			try
			{
				if(bb__.ice_isA("::Cybera::Guha::MiningProcessor::MiningTaskFunctions", ctx))
				{
					Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
					h__.copyFrom__(bb__);
					return h__;
				}
			}
			catch(Ice.FacetNotExistException)
			{
			}
			return null;
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx uncheckedCast(Ice.ObjectPrx b__)
		{
			if(b__ == null)
			{
				return null;
			}
			Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx d__ = b__ as Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx;
			if(d__ == null)
			{
				Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
				h__.copyFrom__(b__);
				d__ = h__;
			}
			return d__;
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
		{
			if(b__ == null)
			{
				return null;
			}
			Ice.ObjectPrx bb__ = b__.ice_facet(f__);
			Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper h__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
			h__.copyFrom__(bb__);
			return h__;
		}

		protected override Ice.ObjectDelM_ createDelegateM__()
		{
			return new MiningTaskFunctionsDelM_();
		}

		protected override Ice.ObjectDelD_ createDelegateD__()
		{
			return new MiningTaskFunctionsDelD_();
		}

		public static void write__(IceInternal.BasicStream os__, Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx v__)
		{
			os__.writeProxy(v__);
		}

		public static Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrx read__(IceInternal.BasicStream is__)
		{
			Ice.ObjectPrx proxy__ = is__.readProxy();
			if(proxy__ != null)
			{
				Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper result__ = new Cybera.Guha.MiningProcessor.MiningTaskFunctionsPrxHelper();
				result__.copyFrom__(proxy__);
				return result__;
			}
			return null;
		}
	}
}
