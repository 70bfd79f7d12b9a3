namespace Cybera
{
    namespace Modules
    {
        using System.Collections.Generic;
        using Ice;
        using System;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
        public sealed class StringSeqTInterfaceDelM_ : Ice.ObjectDelM_, StringSeqTInterfaceDel_
        {
            public string[] getStringSeq(Dictionary<string, string> context__)
            {
                IceInternal.Outgoing __og = handler__.getOutgoing("getStringSeq", Ice.OperationMode.Idempotent, context__);
                try
                {
                    bool __ok = __og.invoke();
                    try
                    {
                        if(!__ok)
                        {
                            try
                            {
                                __og.throwUserException();
                            }
                            catch(Ice.UserException __ex)
                            {
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        IceInternal.BasicStream __is = __og.istr();
                        __is.startReadEncaps();
                        string[] __ret = __is.readStringSeq();
                        __is.endReadEncaps();
                        return __ret;
                    }
                    catch(Ice.LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
                finally
                {
                    handler__.reclaimOutgoing(__og);
                }
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
        public sealed class StringSeqTInterfaceDelD_ : Ice.ObjectDelD_, StringSeqTInterfaceDel_
        {
            public string[] getStringSeq(Dictionary<string, string> context__)
            {
                Ice.Current __current = new Ice.Current();
                initCurrent__(ref __current, "getStringSeq", Ice.OperationMode.Idempotent, context__);
                string[] __result = null;
                try
                {
                    IceInternal.Direct.RunDelegate __direct___ = delegate(Ice.Object __obj)
                    {
                        StringSeqTInterface __servant = null;
                        try
                        {
                            __servant = (StringSeqTInterface)__obj;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(__current.id, __current.facet, __current.operation);
                        }
                        __result = __servant.getStringSeq(__current);
                        return Ice.DispatchStatus.DispatchOK;
                    };

                    IceInternal.Direct __direct__ = new IceInternal.Direct(__current, __direct___);
                    try
                    {
                        __direct__.servant().collocDispatch__(__direct__);
                    }
                    finally
                    {
                        __direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(System.Exception __ex)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(__ex);
                }
                return __result;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
		public abstract class StringSeqTInterfaceDisp_ : Ice.ObjectImpl, StringSeqTInterface
		{
			#region Slice operations

			public abstract string[] getStringSeq(Ice.Current current__);

			public string[] getStringSeq()
			{
				return getStringSeq(Ice.ObjectImpl.defaultCurrent);
			}
			#endregion

			#region Slice type-related members

			public static new readonly string[] ids__ =
			{
				"::Cybera::Modules::StringSeqTInterface",
				"::Ice::Object"
			};

			public override bool ice_isA(string s)
			{
				return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
			}

			public override bool ice_isA(string s, Ice.Current current__)
			{
				return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
			}

			public override string[] ice_ids()
			{
				return ids__;
			}

			public override string[] ice_ids(Ice.Current current__)
			{
				return ids__;
			}

			public override string ice_id()
			{
				return ids__[0];
			}

			public override string ice_id(Ice.Current current__)
			{
				return ids__[0];
			}

			public static new string ice_staticId()
			{
				return ids__[0];
			}
			#endregion

			#region Operation dispatch

			public static Ice.DispatchStatus getStringSeq___(StringSeqTInterface obj__, IceInternal.Incoming inS__, Ice.Current current__)
			{
				checkMode__(Ice.OperationMode.Idempotent, current__.mode);
				inS__.istr().skipEmptyEncaps();
				IceInternal.BasicStream os__ = inS__.ostr();
				string[] ret__ = obj__.getStringSeq(current__);
				os__.writeStringSeq(ret__);
				return Ice.DispatchStatus.DispatchOK;
			}
			private static string[] all__ =
			{
				"getStringSeq",
				"ice_id",
				"ice_ids",
				"ice_isA",
				"ice_ping"
			};

			public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
			{
				int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
				if(pos < 0)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}

				switch(pos)
				{
					case 0:
					{
						return getStringSeq___(this, inS__, current__);
					}
					case 1:
					{
						return Ice.ObjectImpl.ice_id___(this, inS__, current__);
					}
					case 2:
					{
						return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
					}
					case 3:
					{
						return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
					}
					case 4:
					{
						return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
					}
				}

				System.Diagnostics.Debug.Assert(false);
				throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
			}
			#endregion

			#region Marshaling support

			public override void write__(IceInternal.BasicStream os__)
			{
				os__.writeTypeId(StringSeqTInterfaceDisp_.ice_staticId());
				os__.startWriteSlice();
				os__.endWriteSlice();
				base.write__(os__);
			}

			public override void read__(IceInternal.BasicStream is__, bool rid__)
			{
				if(rid__)
				{
					is__.readTypeId();
				}
				is__.startReadSlice();
				is__.endReadSlice();
				base.read__(is__, true);
			}

			public override void write__(Ice.OutputStream outS__)
			{
				Ice.MarshalException ex = new Ice.MarshalException();
				ex.reason = "type Cybera::Modules::StringSeqTInterface was not generated with stream support";
				throw ex;
			}

			public override void read__(Ice.InputStream inS__, bool rid__)
			{
				Ice.MarshalException ex = new Ice.MarshalException();
				ex.reason = "type Cybera::Modules::StringSeqTInterface was not generated with stream support";
				throw ex;
			}
			#endregion
		}
	}
}
