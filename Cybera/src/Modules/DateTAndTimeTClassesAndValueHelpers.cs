namespace Cybera
{
    namespace Modules
    {
        using System.Collections.Generic;
        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class DateT : PropertyValue, DateTOperations_, DateTOperationsNC_, DateTInterface, DateTInterfaceOperations_, DateTInterfaceOperationsNC_, DateTimeTInterface, DateTimeTInterfaceOperations_, DateTimeTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable, StringTInterfaceOperations_, StringTInterfaceOperationsNC_
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public short day;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public short month;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public int year;

            #endregion

            #region Ice operations

            public abstract void getDateValue(out int year, out short month, out short day, Ice.Current current__);

            public abstract void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Ice.Current current__);

            public abstract string getStringValue(Ice.Current current__);

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public DateT() : base()
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public DateT(short day, short month, int year) : base()
            {
                this.day = day;
                this.month = month;
                this.year = year;
            }

            #endregion

            #region Convenience methods

            public void getDateValue(out int year, out short month, out short day)
            {
                getDateValue(out year, out month, out day, Ice.ObjectImpl.defaultCurrent);
            }

            public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second)
            {
                getDateTimeValue(out year, out month, out day, out hour, out minute, out second, Ice.ObjectImpl.defaultCurrent);
            }

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Marshalling support

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static readonly string[] ids__ = {
        "::Cybera::Modules::DateT",
        "::Cybera::Modules::DateTInterface",
        "::Cybera::Modules::DateTimeTInterface",
        "::Cybera::Modules::PropertyValue",
        "::Cybera::Modules::StringTInterface",
        "::Ice::Object"
    }
    ;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
        "getDateTimeValue",
        "getDateValue",
        "getStringValue",
        "ice_id",
        "ice_ids",
        "ice_isA",
        "ice_ping"
    };

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                        return DateTimeTInterfaceDisp_.getDateTimeValue___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return DateTInterfaceDisp_.getDateValue___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeShort(day);
                os__.writeShort(month);
                os__.writeInt(year);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                day = is__.readShort();
                month = is__.readShort();
                year = is__.readInt();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex__ = new Ice.MarshalException();
                ex__.reason = "type Cybera::Modules::DateT was not generated with stream support";
                throw ex__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex__ = new Ice.MarshalException();
                ex__.reason = "type Cybera::Modules::DateT was not generated with stream support";
                throw ex__;
            }

            #endregion

            #endregion
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class TimeT : PropertyValue, TimeTOperations_, TimeTOperationsNC_, TimeTInterface, TimeTInterfaceOperations_, TimeTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable, StringTInterfaceOperations_, StringTInterfaceOperationsNC_
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public short hour;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public short minute;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public short second;

            #endregion

            #region Ice operations

            public abstract string getStringValue(Ice.Current current__);

            public abstract void getTimeValue(out short hour, out short minute, out short second, Ice.Current current__);

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public TimeT() : base()
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public TimeT(short hour, short minute, short second) : base()
            {
                this.hour = hour;
                this.minute = minute;
                this.second = second;
            }

            #endregion

            #region Convenience methods

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            public void getTimeValue(out short hour, out short minute, out short second)
            {
                getTimeValue(out hour, out minute, out second, Ice.ObjectImpl.defaultCurrent);
            }
            #endregion

            #region Marshalling support

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static readonly string[] ids__ = {
        "::Cybera::Modules::PropertyValue",
        "::Cybera::Modules::StringTInterface",
        "::Cybera::Modules::TimeT",
        "::Cybera::Modules::TimeTInterface",
        "::Ice::Object"
    }
    ;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[2];
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[2];
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static string ice_staticId()
            {
                return ids__[2];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
        "getStringValue",
        "getTimeValue",
        "ice_id",
        "ice_ids",
        "ice_isA",
        "ice_ping"
    };

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return TimeTInterfaceDisp_.getTimeValue___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeShort(hour);
                os__.writeShort(minute);
                os__.writeShort(second);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                hour = is__.readShort();
                minute = is__.readShort();
                second = is__.readShort();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex__ = new Ice.MarshalException();
                ex__.reason = "type Cybera::Modules::TimeT was not generated with stream support";
                throw ex__;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex__ = new Ice.MarshalException();
                ex__.reason = "type Cybera::Modules::TimeT was not generated with stream support";
                throw ex__;
            }

            #endregion

            #endregion
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class PropertyValuePrxHelper : Ice.ObjectPrxHelperBase, PropertyValuePrx, Ice.ObjectPrx
        {
            public static PropertyValuePrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                PropertyValuePrx d = b as PropertyValuePrx;
                if(d == null && b.ice_isA("::Cybera::Modules::PropertyValue"))
                {
                    PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static PropertyValuePrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::Modules::PropertyValue"))
                    {
                        PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static PropertyValuePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                PropertyValuePrx d = b as PropertyValuePrx;
                if(d == null && b.ice_isA("::Cybera::Modules::PropertyValue", ctx))
                {
                    PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static PropertyValuePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::Modules::PropertyValue", ctx))
                    {
                        PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static PropertyValuePrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                PropertyValuePrx d = b as PropertyValuePrx;
                if(d == null)
                {
                    PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static PropertyValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                PropertyValuePrxHelper h = new PropertyValuePrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new PropertyValueDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new PropertyValueDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, PropertyValuePrx v__)
            {
                os__.writeProxy(v__);
            }

            public static PropertyValuePrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    PropertyValuePrxHelper result = new PropertyValuePrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class PropertyValueSeqHelper
        {
            public static void write(IceInternal.BasicStream os__, PropertyValue[] v__)
            {
                if(v__ == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(v__.Length);
                    for(int ix__ = 0; ix__ < v__.Length; ix__++)
                    {
                        os__.writeObject(v__[ix__]);
                    }
                }
            }

            public static PropertyValue[] read(IceInternal.BasicStream is__)
            {
                PropertyValue[] v__;
                int sz__ = is__.readAndCheckSeqSize(4);
                v__ = new PropertyValue[sz__];
                for(int ix__ = 0; ix__ < sz__; ix__++)
                {
                    IceInternal.ArrayPatcher<PropertyValue> iceP_v__ = new IceInternal.ArrayPatcher<PropertyValue>("::Cybera::Modules::PropertyValue", v__, ix__);
                    is__.readObject(iceP_v__);
                }
                return v__;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class StringTInterfacePrxHelper : Ice.ObjectPrxHelperBase, StringTInterfacePrx, Ice.ObjectPrx
        {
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
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getStringValue_name);
                        delBase__ = getDelegate__(false);
                        StringTInterfaceDel_ del__ = (StringTInterfaceDel_)delBase__;
                        return del__.getStringValue(context__);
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
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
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

            private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(getStringValue_completed__), cookie__);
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

            private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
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

            public static StringTInterfacePrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                StringTInterfacePrx d = b as StringTInterfacePrx;
                if(d == null && b.ice_isA("::Cybera::Modules::StringTInterface"))
                {
                    StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static StringTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::Modules::StringTInterface"))
                    {
                        StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static StringTInterfacePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                StringTInterfacePrx d = b as StringTInterfacePrx;
                if(d == null && b.ice_isA("::Cybera::Modules::StringTInterface", ctx))
                {
                    StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static StringTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::Modules::StringTInterface", ctx))
                    {
                        StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static StringTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                StringTInterfacePrx d = b as StringTInterfacePrx;
                if(d == null)
                {
                    StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static StringTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                StringTInterfacePrxHelper h = new StringTInterfacePrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new StringTInterfaceDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new StringTInterfaceDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, StringTInterfacePrx v__)
            {
                os__.writeProxy(v__);
            }

            public static StringTInterfacePrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    StringTInterfacePrxHelper result = new StringTInterfacePrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
