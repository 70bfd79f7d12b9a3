namespace Cybera
{
    namespace NetworkArchive
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class Connection: System.ICloneable
        {
            public Connection()
            {
            }

            public Connection(string socketName, Box boxValue)
            {
                this.socketName = socketName;
                this.boxValue = boxValue;
            }

            public object Clone()
            {
                return MemberwiseClone();
            }

            public override int GetHashCode()
            {
                int __h = 0;
                if(socketName != null)
                {
                    __h = 5 * __h + socketName.GetHashCode();
                }
                if(boxValue != null)
                {
                    __h = 5 * __h + boxValue.GetHashCode();
                }
                return __h;
            }

            public override bool Equals(object __o)
            {
                if(object.ReferenceEquals(this, __o))
                {
                    return true;
                }
                if(__o == null || GetType() != __o.GetType())
                {
                    return false;
                }
                Connection __p = (Connection)__o;
                if(socketName == null)
                {
                    if(__p.socketName != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!socketName.Equals(__p.socketName))
                    {
                        return false;
                    }
                }
                if(boxValue == null)
                {
                    if(__p.boxValue != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!boxValue.Equals(__p.boxValue))
                    {
                        return false;
                    }
                }
                return true;
            }

            public static bool operator==(Connection __lhs, Connection __rhs)
            {
                return object.Equals(__lhs, __rhs);
            }

            public static bool operator!=(Connection __lhs, Connection __rhs)
            {
                return !object.Equals(__lhs, __rhs);
            }

            public void write__(IceInternal.BasicStream __os)
            {
                __os.writeString(socketName);
                __os.writeObject(boxValue);
            }

            public void read__(IceInternal.BasicStream __is)
            {
                socketName = __is.readString();
                __is.readObject(new Patcher__("::Cybera::NetworkArchive::Box", this));
            }

            public sealed class Patcher__ : IceInternal.Patcher<Connection>
            {
                internal Patcher__(string type, Connection instance) :
                    base(type)
                {
                    _instance = instance;
                }

                public override void patch(Ice.Object v)
                {
                    try
                    {
                        _instance.boxValue = (Box)v;
                        _typeId = "::Cybera::NetworkArchive::Box";
                    }
                    catch(System.InvalidCastException)
                    {
                        IceInternal.Ex.throwUOE(_typeId, v.ice_id());
                    }
                }

                private Connection _instance;
                private string _typeId;
            }

            public string socketName;

            public Box boxValue;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class Box : Ice.ObjectImpl
        {
            public Box()
            {}

            public Box(string creatorIdentifier, string userName, string userHint, Connection[] Connections, Cybera.Modules.PropertySetting[] PropertySets, string[] SockedProperties)
            {
                this.creatorIdentifier = creatorIdentifier;
                this.userName = userName;
                this.userHint = userHint;
                this.Connections = Connections;
                this.PropertySets = PropertySets;
                this.SockedProperties = SockedProperties;
            }

#region Slice operations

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

#region Marshaling support

            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeString(creatorIdentifier);
                os__.writeString(userName);
                os__.writeString(userHint);
                if(Connections == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(Connections.Length);
                    for(int ix__ = 0; ix__ < Connections.Length; ++ix__)
                    {
                        (Connections[ix__] == null ? new Connection() : Connections[ix__]).write__(os__);
                    }
                }
                if(PropertySets == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(PropertySets.Length);
                    for(int ix__ = 0; ix__ < PropertySets.Length; ++ix__)
                    {
                        (PropertySets[ix__] == null ? new Cybera.Modules.PropertySetting() : PropertySets[ix__]).write__(os__);
                    }
                }
                os__.writeStringSeq(SockedProperties);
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
                creatorIdentifier = is__.readString();
                userName = is__.readString();
                userHint = is__.readString();
                {
                    int sz__ = is__.readAndCheckSeqSize(5);
                    Connections = new Connection[sz__];
                    for(int ix__ = 0; ix__ < sz__; ++ix__)
                    {
                        Connections[ix__] = new Connection();
                        Connections[ix__].read__(is__);
                    }
                }
                {
                    int sz__ = is__.readAndCheckSeqSize(5);
                    PropertySets = new Cybera.Modules.PropertySetting[sz__];
                    for(int ix__ = 0; ix__ < sz__; ++ix__)
                    {
                        PropertySets[ix__] = new Cybera.Modules.PropertySetting();
                        PropertySets[ix__].read__(is__);
                    }
                }
                SockedProperties = is__.readStringSeq();
                is__.endReadSlice();
                base.read__(is__, true);
            }

            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::NetworkArchive::Box was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::NetworkArchive::Box was not generated with stream support";
                throw ex;
            }
#endregion

            public static readonly string[] ids__ = {
                "::Cybera::NetworkArchive::Box",
                "::Ice::Object"
            };
            public string creatorIdentifier;

            public string userName;

            public string userHint;

            public Connection[] Connections;

            public Cybera.Modules.PropertySetting[] PropertySets;

            public string[] SockedProperties;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class NullParamError : Ice.UserException
        {
            public NullParamError()
            {
            }

            public NullParamError(System.Exception ex__)
                : base(ex__)
            {
            }

            public override string ice_name()
            {
                return "Cybera::NetworkArchive::NullParamError";
            }

            public override int GetHashCode()
            {
                int __h = 0;
                return __h;
            }

            public override bool Equals(object __o)
            {
                if(__o == null)
                {
                    return false;
                }
                if(object.ReferenceEquals(this, __o))
                {
                    return true;
                }
                NullParamError __p = __o as NullParamError;
                if(__p == null)
                {
                    return false;
                }
                return true;
            }

            public static bool operator==(NullParamError __lhs, NullParamError __rhs)
            {
                return object.Equals(__lhs, __rhs);
            }

            public static bool operator!=(NullParamError __lhs, NullParamError __rhs)
            {
                return !object.Equals(__lhs, __rhs);
            }

#region Marshaling support

            public override void write__(IceInternal.BasicStream __os)
            {
                __os.writeString("::Cybera::NetworkArchive::NullParamError");
                __os.startWriteSlice();
                __os.endWriteSlice();
            }

            public override void read__(IceInternal.BasicStream __is, bool __rid)
            {
                if(__rid)
                {
                    __is.readString();
                }
                __is.startReadSlice();
                __is.endReadSlice();
            }
            public override void write__(Ice.OutputStream outS)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NullParamError was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS, bool rid)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NullParamError was not generated with stream support";
                throw ex;
            }
#endregion
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class NameExistsError : Ice.UserException
        {
            public NameExistsError()
            {
            }

            public NameExistsError(System.Exception ex__)
                : base(ex__)
            {
            }

            public override string ice_name()
            {
                return "Cybera::NetworkArchive::NameExistsError";
            }

            public override int GetHashCode()
            {
                int __h = 0;
                return __h;
            }

            public override bool Equals(object __o)
            {
                if(__o == null)
                {
                    return false;
                }
                if(object.ReferenceEquals(this, __o))
                {
                    return true;
                }
                NameExistsError __p = __o as NameExistsError;
                if(__p == null)
                {
                    return false;
                }
                return true;
            }

            public static bool operator==(NameExistsError __lhs, NameExistsError __rhs)
            {
                return object.Equals(__lhs, __rhs);
            }

            public static bool operator!=(NameExistsError __lhs, NameExistsError __rhs)
            {
                return !object.Equals(__lhs, __rhs);
            }

#region Marshaling support

            public override void write__(IceInternal.BasicStream __os)
            {
                __os.writeString("::Cybera::NetworkArchive::NameExistsError");
                __os.startWriteSlice();
                __os.endWriteSlice();
            }

            public override void read__(IceInternal.BasicStream __is, bool __rid)
            {
                if(__rid)
                {
                    __is.readString();
                }
                __is.startReadSlice();
                __is.endReadSlice();
            }
            public override void write__(Ice.OutputStream outS)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NameExistsError was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS, bool rid)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NameExistsError was not generated with stream support";
                throw ex;
            }
#endregion
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class NameNotExistsError : Ice.UserException
        {
            public NameNotExistsError()
            {
            }

            public NameNotExistsError(System.Exception ex__)
                : base(ex__)
            {
            }

            public override string ice_name()
            {
                return "Cybera::NetworkArchive::NameNotExistsError";
            }

            public override int GetHashCode()
            {
                int __h = 0;
                return __h;
            }

            public override bool Equals(object __o)
            {
                if(__o == null)
                {
                    return false;
                }
                if(object.ReferenceEquals(this, __o))
                {
                    return true;
                }
                NameNotExistsError __p = __o as NameNotExistsError;
                if(__p == null)
                {
                    return false;
                }
                return true;
            }

            public static bool operator==(NameNotExistsError __lhs, NameNotExistsError __rhs)
            {
                return object.Equals(__lhs, __rhs);
            }

            public static bool operator!=(NameNotExistsError __lhs, NameNotExistsError __rhs)
            {
                return !object.Equals(__lhs, __rhs);
            }

#region Marshaling support

            public override void write__(IceInternal.BasicStream __os)
            {
                __os.writeString("::Cybera::NetworkArchive::NameNotExistsError");
                __os.startWriteSlice();
                __os.endWriteSlice();
            }

            public override void read__(IceInternal.BasicStream __is, bool __rid)
            {
                if(__rid)
                {
                    __is.readString();
                }
                __is.startReadSlice();
                __is.endReadSlice();
            }
            public override void write__(Ice.OutputStream outS)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NameNotExistsError was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS, bool rid)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "exception Cybera::NetworkArchive::NameNotExistsError was not generated with stream support";
                throw ex;
            }
#endregion
        }
    }
}

namespace Cybera
{
    namespace NetworkArchive
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        sealed public class ConnectionSeqHelper
        {
            public static void write(IceInternal.BasicStream os__, Connection[] v__)
            {
                if(v__ == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(v__.Length);
                    for(int ix__ = 0; ix__ < v__.Length; ++ix__)
                    {
                        (v__[ix__] == null ? new Connection() : v__[ix__]).write__(os__);
                    }
                }
            }

            public static Connection[] read(IceInternal.BasicStream is__)
            {
                Connection[] v__;
                {
                    int sz__ = is__.readAndCheckSeqSize(5);
                    v__ = new Connection[sz__];
                    for(int ix__ = 0; ix__ < sz__; ++ix__)
                    {
                        v__[ix__] = new Connection();
                        v__[ix__].read__(is__);
                    }
                }
                return v__;
            }
        }
    }
}

namespace Cybera
{
    namespace NetworkArchive
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        [System.Runtime.InteropServices.ComVisible(false)]
        public sealed class BoxPrxHelper : Ice.ObjectPrxHelperBase, BoxPrx
        {
            public static BoxPrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                BoxPrx d = b as BoxPrx;
                if(d == null && b.ice_isA("::Cybera::NetworkArchive::Box"))
                {
                    BoxPrxHelper h = new BoxPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static BoxPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                BoxPrx d = b as BoxPrx;
                if(d == null && b.ice_isA("::Cybera::NetworkArchive::Box", ctx))
                {
                    BoxPrxHelper h = new BoxPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static BoxPrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::NetworkArchive::Box"))
                    {
                        BoxPrxHelper h = new BoxPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static BoxPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::NetworkArchive::Box", ctx))
                    {
                        BoxPrxHelper h = new BoxPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }

            public static BoxPrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                BoxPrx d = b as BoxPrx;
                if(d == null)
                {
                    BoxPrxHelper h = new BoxPrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            public static BoxPrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                BoxPrxHelper h = new BoxPrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new BoxDelM_();
            }

            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new BoxDelD_();
            }

            public static void write__(IceInternal.BasicStream os__, BoxPrx v__)
            {
                os__.writeProxy(v__);
            }

            public static BoxPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    BoxPrxHelper result = new BoxPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
