namespace Cybera.Guha.Math.Quantifiers
{
	/// <summary>
	/// Generated Code
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[System.Runtime.InteropServices.ComVisible(false)]
	public sealed class FourFoldSingleDimensionTwoDimensionsValidDelM_ : Ice.ObjectDelM_, FourFoldSingleDimensionTwoDimensionsValidDel_
	{
		public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("BeginOfUse", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outgoing__.invoke();
				if(!outgoing__.istr().isEmpty())
				{
					try
					{
						if(!ok__)
						{
							try
							{
								outgoing__.throwUserException();
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						outgoing__.istr().skipEmptyEncaps();
					}
					catch(Ice.LocalException ex__)
					{
						throw new IceInternal.LocalExceptionWrapper(ex__, false);
					}
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("Compute", Ice.OperationMode.Idempotent, context__);
			try
			{
				try
				{
					IceInternal.BasicStream ostr__ = outgoing__.ostr();
					if(param == null)
					{
						QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
						tmp__.write__(ostr__);
					}
					else
					{
						param.write__(ostr__);
					}
				}
				catch(Ice.LocalException ex__)
				{
					outgoing__.abort(ex__);
				}
				bool ok__ = outgoing__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outgoing__.throwUserException();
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
					IceInternal.BasicStream istr__ = outgoing__.istr();
					istr__.startReadEncaps();
					bool ret__;
					ret__ = istr__.readBool();
					istr__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("ComputeBatch", Ice.OperationMode.Idempotent, context__);
			try
			{
				try
				{
					IceInternal.BasicStream ostr__ = outgoing__.ostr();
					if(param == null)
					{
						ostr__.writeSize(0);
					}
					else
					{
						ostr__.writeSize(param.Length);
						for(int ix__ = 0; ix__ < param.Length; ++ix__)
						{
							QuantifierEvaluateSetting tmp__ = param[ix__];
							if(tmp__ == null)
							{
								tmp__ = new QuantifierEvaluateSetting();
							}
							tmp__.write__(ostr__);
						}
					}
				}
				catch(Ice.LocalException ex__)
				{
					outgoing__.abort(ex__);
				}
				bool ok__ = outgoing__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outgoing__.throwUserException();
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
					IceInternal.BasicStream istr__ = outgoing__.istr();
					istr__.startReadEncaps();
					bool[] ret__;
					ret__ = istr__.readBoolSeq();
					istr__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("EndOfUse", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outgoing__.invoke();
				if(!outgoing__.istr().isEmpty())
				{
					try
					{
						if(!ok__)
						{
							try
							{
								outgoing__.throwUserException();
							}
							catch(Ice.UserException ex__)
							{
								throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
							}
						}
						outgoing__.istr().skipEmptyEncaps();
					}
					catch(Ice.LocalException ex__)
					{
						throw new IceInternal.LocalExceptionWrapper(ex__, false);
					}
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
			try
			{
				try
				{
					IceInternal.BasicStream ostr__ = outgoing__.ostr();
					ostr__.writeStringSeq(localePrefs);
				}
				catch(Ice.LocalException ex__)
				{
					outgoing__.abort(ex__);
				}
				bool ok__ = outgoing__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outgoing__.throwUserException();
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
					IceInternal.BasicStream istr__ = outgoing__.istr();
					istr__.startReadEncaps();
					string ret__;
					ret__ = istr__.readString();
					istr__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
			try
			{
				try
				{
					IceInternal.BasicStream ostr__ = outgoing__.ostr();
					ostr__.writeStringSeq(localePrefs);
				}
				catch(Ice.LocalException ex__)
				{
					outgoing__.abort(ex__);
				}
				bool ok__ = outgoing__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outgoing__.throwUserException();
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
					IceInternal.BasicStream istr__ = outgoing__.istr();
					istr__.startReadEncaps();
					string ret__;
					ret__ = istr__.readString();
					istr__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outgoing__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outgoing__.throwUserException();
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
					IceInternal.BasicStream istr__ = outgoing__.istr();
					istr__.startReadEncaps();
					QuantifierSetting ret__ = null;
					if(ret__ == null)
					{
						ret__ = new QuantifierSetting();
					}
					ret__.read__(istr__);
					istr__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex__)
				{
					throw new IceInternal.LocalExceptionWrapper(ex__, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outgoing__);
			}
		}

		public FourFoldSingleDimensionTwoDimensionsValidDelM_()
		{
		}
	}

}
