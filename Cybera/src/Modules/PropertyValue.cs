namespace Cybera
{
    namespace Modules
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        public class PropertyValue : Ice.ObjectImpl
        {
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
                "::Cybera::Modules::PropertyValue",
                "::Ice::Object"
            };
            #endregion

            #region Marshaling support methods

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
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
                // Slice off what we don't understand.
                is__.endReadSlice();
                base.read__(is__, true);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::PropertyValue was not generated with stream support";
                throw ex;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::PropertyValue was not generated with stream support";
                throw ex;
            }
            #endregion
        }
    }
}
