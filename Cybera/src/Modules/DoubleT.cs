namespace Cybera
{
    namespace Modules
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        public abstract class DoubleT : PropertyValue, DoubleTOperations_, DoubleTOperationsNC_, DoubleTInterface, DoubleTInterfaceOperations_, DoubleTInterfaceOperationsNC_, StringTInterface, Ice.Object, System.ICloneable, StringTInterfaceOperations_, StringTInterfaceOperationsNC_
        {
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public double doubleValue;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public DoubleT()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public DoubleT(double doubleValue)
            {
                this.doubleValue = doubleValue;
            }

            #region Slice operations

            public double getDoubleValue()
            {
                return getDoubleValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract double getDoubleValue(Ice.Current current__);

            public string getStringValue()
            {
                return getStringValue(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getStringValue(Ice.Current current__);
            #endregion

            #region Slice type-related members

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
            public static string ice_staticId()
            {
                return ids__[0];
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static readonly string[] ids__ = new string[] {
                "::Cybera::Modules::DoubleT",
                "::Cybera::Modules::DoubleTInterface",
                "::Cybera::Modules::PropertyValue",
                "::Cybera::Modules::StringTInterface",
                "::Ice::Object"
            };
            #endregion

            #region Dispatch methods

            static private string[] all__ = new string[] {
                "getDoubleValue",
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
                if (pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch (pos)
                {
                    case 0:
                    {
                        return DoubleTInterfaceDisp_.getDoubleValue___(this, inS__, current__);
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

                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            #endregion

            #region Marshaling support methods

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeDouble(doubleValue);
                os__.endWriteSlice();
                base.write__(os__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if (rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                doubleValue = is__.readDouble();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::DoubleT was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::DoubleT was not generated with stream support";
                throw ex;
            }
            #endregion
        }
    }
}
