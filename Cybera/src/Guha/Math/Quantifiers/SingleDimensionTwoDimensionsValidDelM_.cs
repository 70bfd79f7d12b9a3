/*
 * Client-side proxy delegate that turns each quantifier operation into a synchronous remote call
 * through the Ice runtime. Every operation method follows the same path: borrow an Outgoing
 * request from handler__ under the operation name, marshal any arguments into its output stream,
 * invoke, then either raise the server's error or unmarshal the result from the reply
 * encapsulation, and finally hand the request back to handler__. No state is kept between calls
 * apart from the inherited handler__, and all seven operations are sent as idempotent.
 */
namespace Cybera.Guha.Math.Quantifiers
{
	/// <summary>
	/// Generated Code
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class SingleDimensionTwoDimensionsValidDelM_ : Ice.ObjectDelM_, SingleDimensionTwoDimensionsValidDel_
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so the request carries no payload and the reply
		/// is only examined when it holds data.
		/// </summary>
		public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outgoing__ = handler__.getOutgoing("BeginOfUse", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outgoing__.invoke();
				// An empty reply stream means there is nothing to decode; a non-empty one holds
				// either a user exception, when ok__ is false, or an empty encapsulation that is
				// skipped.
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
								// In this operation every user exception, BoxRuntimeError
								// included, becomes UnknownUserException carrying the original Ice
								// name.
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
				// Runs on every exit path, thrown exceptions included, so each borrowed Outgoing
				// goes back to handler__ once per call.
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
					// A null setting is not sent as null: a default-constructed
					// QuantifierEvaluateSetting is marshaled instead, so the server always
					// receives a complete struct.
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
					// Local failures while marshaling are passed to abort, separately from
					// failures while decoding the reply, which are wrapped further down.
					outgoing__.abort(ex__);
				}
				bool ok__ = outgoing__.invoke();
				try
				{
					// ok__ false means the reply holds a user exception; BoxRuntimeError is
					// rethrown unchanged to the caller and any other user exception becomes
					// UnknownUserException with its Ice name.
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
					// The result lies inside an encapsulation, so startReadEncaps must come before
					// readBool and endReadEncaps after it.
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
					// A null array is written as size 0, so the request is identical to one for an
					// empty array.
					if(param == null)
					{
						ostr__.writeSize(0);
					}
					else
					{
						// The element count goes first, then each element in order; for example an
						// array of three with a null in the middle sends size 3, the first
						// setting, a default setting, then the third setting.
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
					// The reply is read as one bool sequence whose length is whatever the server
					// sent; it is not compared with param.Length here.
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
				// Same empty-reply handling as BeginOfUse, including the conversion of every user
				// exception to UnknownUserException.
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
					// The locale preferences are written in array order as one string sequence,
					// the only argument of this operation.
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
					// The label is read as a single string inside the reply encapsulation and
					// returned as it arrives.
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
			// Marshals and decodes exactly like GetLocalizedBoxLabel; only the operation name sent
			// to the server differs.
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
				// No arguments are marshaled, so invoke follows directly on the fresh request.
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
					// The result is always a newly constructed QuantifierSetting whose fields are
					// then filled by read__ from the reply stream.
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

		/// <summary>
		/// Nothing is initialized here; handler__ is inherited and is not assigned by this
		/// constructor, yet every operation depends on it.
		/// </summary>
		public SingleDimensionTwoDimensionsValidDelM_()
		{
		}
	}

}
