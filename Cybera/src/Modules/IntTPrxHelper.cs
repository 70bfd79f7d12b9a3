namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class IntTPrxHelper : Ice.ObjectPrxHelperBase, IntTPrx, PropertyValuePrx, IntTInterfacePrx, LongTInterfacePrx, FloatTInterfacePrx, DoubleTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
        {
            private const string __getDoubleValue_name = "getDoubleValue";

            private const string __getFloatValue_name = "getFloatValue";

            private const string __getIntValue_name = "getIntValue";

            private const string __getLongValue_name = "getLongValue";

            private const string __getStringValue_name = "getStringValue";

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public double getDoubleValue()
            {
                return getDoubleValue(null, false);
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getDoubleValue(context__, true);
            }

            private double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getDoubleValue_name);
                        delBase__ = getDelegate__(false);
                        IntTDel_ del__ = (IntTDel_)delBase__;
                        return del__.getDoubleValue(context__);
                    }
                    catch (IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch (Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public float getFloatValue()
            {
                return getFloatValue(null, false);
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getFloatValue(context__, true);
            }

            private float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getFloatValue_name);
                        delBase__ = getDelegate__(false);
                        IntTDel_ del__ = (IntTDel_)delBase__;
                        return del__.getFloatValue(context__);
                    }
                    catch (IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch (Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public int getIntValue()
            {
                return getIntValue(null, false);
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public int getIntValue(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getIntValue(context__, true);
            }

            private int getIntValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getIntValue_name);
                        delBase__ = getDelegate__(false);
                        IntTDel_ del__ = (IntTDel_)delBase__;
                        return del__.getIntValue(context__);
                    }
                    catch (IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch (Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public long getLongValue()
            {
                return getLongValue(null, false);
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public long getLongValue(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getLongValue(context__, true);
            }

            private long getLongValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getLongValue_name);
                        delBase__ = getDelegate__(false);
                        IntTDel_ del__ = (IntTDel_)delBase__;
                        return del__.getLongValue(context__);
                    }
                    catch (IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch (Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public string getStringValue()
            {
                return getStringValue(null, false);
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getStringValue(context__, true);
            }

            private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if (explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                int cnt__ = 0;
                while (true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getStringValue_name);
                        delBase__ = getDelegate__(false);
                        IntTDel_ del__ = (IntTDel_)delBase__;
                        return del__.getStringValue(context__);
                    }
                    catch (IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch (Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
            {
                return begin_getDoubleValue(null, false, null, null);
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getDoubleValue(ctx__, true, null, null);
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(null, false, cb__, cookie__);
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public Ice.AsyncResult begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(ctx__, true, cb__, cookie__);
            }

            ///<summary>
            /// Get the total value (double) from the Property
            ///</summary>
            public double end_getDoubleValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
                bool ok__ = outAsync__.wait__();
                if (!ok__)
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch (Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                double ret__;
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readDouble();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getDoubleValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch (Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
            {
                double ret__;
                try
                {
                    ret__ = end_getDoubleValue(r__);
                }
                catch (Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__(ret__);
                }
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
            {
                return begin_getFloatValue(null, false, null, null);
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getFloatValue(ctx__, true, null, null);
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(null, false, cb__, cookie__);
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public Ice.AsyncResult begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(ctx__, true, cb__, cookie__);
            }

            ///<summary>
            /// Getting the actual value as float.
            ///</summary>
            public float end_getFloatValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFloatValue_name);
                bool ok__ = outAsync__.wait__();
                if (!ok__)
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch (Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                float ret__;
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readFloat();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getFloatValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, getFloatValue_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getFloatValue_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch (Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getFloatValue_completed__(Ice.AsyncResult r__, Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
            {
                float ret__;
                try
                {
                    ret__ = end_getFloatValue(r__);
                }
                catch (Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__(ret__);
                }
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue()
            {
                return begin_getIntValue(null, false, null, null);
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getIntValue(ctx__, true, null, null);
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public Ice.AsyncResult begin_getIntValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIntValue(null, false, cb__, cookie__);
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public Ice.AsyncResult begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIntValue(ctx__, true, cb__, cookie__);
            }

            ///<summary>
            /// Get the complete int value.
            ///</summary>
            public int end_getIntValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIntValue_name);
                bool ok__ = outAsync__.wait__();
                if (!ok__)
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch (Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                int ret__;
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readInt();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_IntTInterface_getIntValue> begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getIntValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_IntTInterface_getIntValue>(this, __getIntValue_name, getIntValue_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getIntValue_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch (Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getIntValue_completed__(Ice.AsyncResult r__, Callback_IntTInterface_getIntValue cb__, Ice.ExceptionCallback excb__)
            {
                int ret__;
                try
                {
                    ret__ = end_getIntValue(r__);
                }
                catch (Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__(ret__);
                }
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue()
            {
                return begin_getLongValue(null, false, null, null);
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getLongValue(ctx__, true, null, null);
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public Ice.AsyncResult begin_getLongValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getLongValue(null, false, cb__, cookie__);
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public Ice.AsyncResult begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getLongValue(ctx__, true, cb__, cookie__);
            }

            ///<summary>
            /// Getting the actual value as long.
            ///</summary>
            public long end_getLongValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLongValue_name);
                bool ok__ = outAsync__.wait__();
                if (!ok__)
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch (Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                long ret__;
                IceInternal.BasicStream inS__ = outAsync__.istr__;
                inS__.startReadEncaps();
                ret__ = inS__.readLong();
                inS__.endReadEncaps();
                return ret__;
            }

            private Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getLongValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue>(this, __getLongValue_name, getLongValue_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getLongValue_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch (Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getLongValue_completed__(Ice.AsyncResult r__, Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
            {
                long ret__;
                try
                {
                    ret__ = end_getLongValue(r__);
                }
                catch (Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__(ret__);
                }
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
            {
                return begin_getStringValue(null, false, null, null);
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getStringValue(ctx__, true, null, null);
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(null, false, cb__, cookie__);
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(ctx__, true, cb__, cookie__);
            }

            ///<summary>
            /// Get the more readable value of the Property.
            ///</summary>
            public string end_getStringValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
                bool ok__ = outAsync__.wait__();
                if (!ok__)
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch (Ice.UserException ex__)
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

            private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
                if (cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getStringValue_name, Ice.OperationMode.Nonmutating, ctx__, explicitContext__);
                    IceInternal.BasicStream os__ = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch (Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getStringValue(r__);
                }
                catch (Ice.Exception ex__)
                {
                    if (excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if (cb__ != null)
                {
                    cb__(ret__);
                }
            }
            public static IntTPrx checkedCast(Ice.ObjectPrx b)
            {
                if (b == null)
                {
                    return null;
                }
                IntTPrx r = b as IntTPrx;
                if (r == null && b.ice_isA("::Cybera::Modules::IntT"))
                {
                    IntTPrxHelper h = new IntTPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static IntTPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if (b == null)
                {
                    return null;
                }
                IntTPrx r = b as IntTPrx;
                if (r == null && b.ice_isA("::Cybera::Modules::IntT", ctx))
                {
                    IntTPrxHelper h = new IntTPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static IntTPrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if (bb.ice_isA("::Cybera::Modules::IntT"))
                    {
                        IntTPrxHelper h = new IntTPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch (Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static IntTPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if (bb.ice_isA("::Cybera::Modules::IntT", ctx))
                    {
                        IntTPrxHelper h = new IntTPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch (Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static IntTPrx uncheckedCast(Ice.ObjectPrx b)
            {
                if (b == null)
                {
                    return null;
                }
                IntTPrx r = b as IntTPrx;
                if (r == null)
                {
                    IntTPrxHelper h = new IntTPrxHelper();
                    h.copyFrom__(b);
                    r = h;
                }
                return r;
            }

            public static IntTPrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if (b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                IntTPrxHelper h = new IntTPrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new IntTDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new IntTDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, IntTPrx v__)
            {
                os__.writeProxy(v__);
            }

            public static IntTPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if (proxy != null)
                {
                    IntTPrxHelper result = new IntTPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
