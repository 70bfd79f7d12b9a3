namespace Cybera
{
    namespace Modules
    {

        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class IntT : PropertyValue, IntTOperations_, IntTOperationsNC_, IntTInterface, IntTInterfaceOperations_, IntTInterfaceOperationsNC_, LongTInterface, LongTInterfaceOperations_, LongTInterfaceOperationsNC_, FloatTInterface, FloatTInterfaceOperations_, FloatTInterfaceOperationsNC_, DoubleTInterface, DoubleTInterfaceOperations_, DoubleTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public int intValue;

            #endregion

            #region Slice operations

            public abstract double getDoubleValue(Ice.Current current__);

            public double getDoubleValue()
            {
                return getDoubleValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract float getFloatValue(Ice.Current current__);

            public float getFloatValue()
            {
                return getFloatValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract int getIntValue(Ice.Current current__);

            public int getIntValue()
            {
                return getIntValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract long getLongValue(Ice.Current current__);

            public long getLongValue()
            {
                return getLongValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getStringValue(Ice.Current current__);

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new readonly string[] ids__ = {
                "::Cybera::Modules::DoubleTInterface", 
                "::Cybera::Modules::FloatTInterface", 
                "::Cybera::Modules::IntT", 
                "::Cybera::Modules::IntTInterface", 
                "::Cybera::Modules::LongTInterface", 
                "::Cybera::Modules::PropertyValue", 
                "::Cybera::Modules::StringTInterface", 
                "::Ice::Object"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public IntT()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public IntT(int intValue)
            {
                this.intValue = intValue;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[2];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[2];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new string ice_staticId()
            {
                return ids__[2];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
                "getDoubleValue",
                "getFloatValue",
                "getIntValue",
                "getLongValue",
                "getStringValue",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                        return DoubleTInterfaceDisp_.getDoubleValue___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return FloatTInterfaceDisp_.getFloatValue___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return IntTInterfaceDisp_.getIntValue___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return LongTInterfaceDisp_.getLongValue___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeInt(intValue);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                intValue = is__.readInt();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::IntT was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::IntT was not generated with stream support";
                throw ex;
            }

            #endregion
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class ShortT : PropertyValue, ShortTOperations_, ShortTOperationsNC_, ShortTInterface, ShortTInterfaceOperations_, ShortTInterfaceOperationsNC_, IntTInterface, IntTInterfaceOperations_, IntTInterfaceOperationsNC_, LongTInterface, LongTInterfaceOperations_, LongTInterfaceOperationsNC_, FloatTInterface, FloatTInterfaceOperations_, FloatTInterfaceOperationsNC_, DoubleTInterface, DoubleTInterfaceOperations_, DoubleTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short shortValue;

            #endregion

            #region Slice operations

            public abstract double getDoubleValue(Ice.Current current__);

            public double getDoubleValue()
            {
                return getDoubleValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract float getFloatValue(Ice.Current current__);

            public float getFloatValue()
            {
                return getFloatValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract int getIntValue(Ice.Current current__);

            public int getIntValue()
            {
                return getIntValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract long getLongValue(Ice.Current current__);

            public long getLongValue()
            {
                return getLongValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract short getShortValue(Ice.Current current__);

            public short getShortValue()
            {
                return getShortValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getStringValue(Ice.Current current__);

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new readonly string[] ids__ = {
                "::Cybera::Modules::DoubleTInterface", 
                "::Cybera::Modules::FloatTInterface", 
                "::Cybera::Modules::IntTInterface", 
                "::Cybera::Modules::LongTInterface", 
                "::Cybera::Modules::PropertyValue", 
                "::Cybera::Modules::ShortT", 
                "::Cybera::Modules::ShortTInterface", 
                "::Cybera::Modules::StringTInterface", 
                "::Ice::Object"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ShortT()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ShortT(short shortValue)
            {
                this.shortValue = shortValue;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[5];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[5];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new string ice_staticId()
            {
                return ids__[5];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
                "getDoubleValue",
                "getFloatValue",
                "getIntValue",
                "getLongValue",
                "getShortValue",
                "getStringValue",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                        return DoubleTInterfaceDisp_.getDoubleValue___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return FloatTInterfaceDisp_.getFloatValue___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return IntTInterfaceDisp_.getIntValue___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return LongTInterfaceDisp_.getLongValue___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ShortTInterfaceDisp_.getShortValue___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeShort(shortValue);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                shortValue = is__.readShort();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::ShortT was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::ShortT was not generated with stream support";
                throw ex;
            }

            #endregion
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class BoolT : PropertyValue, BoolTOperations_, BoolTOperationsNC_, BoolTInterface, BoolTInterfaceOperations_, BoolTInterfaceOperationsNC_, ShortTInterface, ShortTInterfaceOperations_, ShortTInterfaceOperationsNC_, IntTInterface, IntTInterfaceOperations_, IntTInterfaceOperationsNC_, LongTInterface, LongTInterfaceOperations_, LongTInterfaceOperationsNC_, FloatTInterface, FloatTInterfaceOperations_, FloatTInterfaceOperationsNC_, DoubleTInterface, DoubleTInterfaceOperations_, DoubleTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool boolValue;

            #endregion

            #region Slice operations

            public abstract bool getBoolValue(Ice.Current current__);

            public bool getBoolValue()
            {
                return getBoolValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract double getDoubleValue(Ice.Current current__);

            public double getDoubleValue()
            {
                return getDoubleValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract float getFloatValue(Ice.Current current__);

            public float getFloatValue()
            {
                return getFloatValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract int getIntValue(Ice.Current current__);

            public int getIntValue()
            {
                return getIntValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract long getLongValue(Ice.Current current__);

            public long getLongValue()
            {
                return getLongValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract short getShortValue(Ice.Current current__);

            public short getShortValue()
            {
                return getShortValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getStringValue(Ice.Current current__);

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new readonly string[] ids__ = {
                "::Cybera::Modules::BoolT", 
                "::Cybera::Modules::BoolTInterface", 
                "::Cybera::Modules::DoubleTInterface", 
                "::Cybera::Modules::FloatTInterface", 
                "::Cybera::Modules::IntTInterface", 
                "::Cybera::Modules::LongTInterface", 
                "::Cybera::Modules::PropertyValue", 
                "::Cybera::Modules::ShortTInterface", 
                "::Cybera::Modules::StringTInterface", 
                "::Ice::Object"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public BoolT()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public BoolT(bool boolValue)
            {
                this.boolValue = boolValue;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
                "getBoolValue",
                "getDoubleValue",
                "getFloatValue",
                "getIntValue",
                "getLongValue",
                "getShortValue",
                "getStringValue",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                        return BoolTInterfaceDisp_.getBoolValue___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return DoubleTInterfaceDisp_.getDoubleValue___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return FloatTInterfaceDisp_.getFloatValue___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return IntTInterfaceDisp_.getIntValue___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return LongTInterfaceDisp_.getLongValue___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return ShortTInterfaceDisp_.getShortValue___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 10:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeBool(boolValue);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                boolValue = is__.readBool();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::BoolT was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::BoolT was not generated with stream support";
                throw ex;
            }

            #endregion
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class DateTimeT : PropertyValue, DateTimeTOperations_, DateTimeTOperationsNC_, DateTimeTInterface, DateTimeTInterfaceOperations_, DateTimeTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short day;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short month;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public int year;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short hour;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short minute;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public short second;

            #endregion

            #region Slice operations

            public abstract void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Ice.Current current__);

            public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second)
            {
                getDateTimeValue(out year, out month, out day, out hour, out minute, out second, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getStringValue(Ice.Current current__);

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new readonly string[] ids__ = {
                "::Cybera::Modules::DateTimeT", 
                "::Cybera::Modules::DateTimeTInterface", 
                "::Cybera::Modules::PropertyValue", 
                "::Cybera::Modules::StringTInterface", 
                "::Ice::Object"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public DateTimeT()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public DateTimeT(short day, short month, int year, short hour, short minute, short second)
            {
                this.day = day;
                this.month = month;
                this.year = year;
                this.hour = hour;
                this.minute = minute;
                this.second = second;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            private static string[] all__ =
            {
                "getDateTimeValue",
                "getStringValue",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                        return StringTInterfaceDisp_.getStringValue___(this, inS__, current__);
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

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeShort(day);
                os__.writeShort(month);
                os__.writeInt(year);
                os__.writeShort(hour);
                os__.writeShort(minute);
                os__.writeShort(second);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                hour = is__.readShort();
                minute = is__.readShort();
                second = is__.readShort();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::DateTimeT was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::DateTimeT was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
