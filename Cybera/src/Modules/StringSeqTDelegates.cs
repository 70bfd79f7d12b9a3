namespace Cybera
{
	namespace Modules
	{
		using System.Collections.Generic;
		using Ice;
		using System;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
		[System.Runtime.InteropServices.ComVisible(false)]
		public sealed class StringSeqTDelM_ : Ice.ObjectDelM_, StringSeqTDel_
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
		public sealed class StringSeqTDelD_ : Ice.ObjectDelD_, StringSeqTDel_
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
                        StringSeqT __servant = null;
                        try
                        {
                            __servant = (StringSeqT)__obj;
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
	}
}
