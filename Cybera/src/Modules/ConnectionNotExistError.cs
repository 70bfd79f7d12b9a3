namespace Cybera.Modules
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ConnectionNotExistError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public ConnectionNotExistError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public ConnectionNotExistError(System.Exception ex__) : base(ex__)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::ConnectionNotExistError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            return 0;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override bool Equals(object other__)
        {
            if(other__ == null)
            {
                return false;
            }
            if(object.ReferenceEquals(this, other__))
            {
                return true;
            }
            Cybera.Modules.ConnectionNotExistError o__ = other__ as Cybera.Modules.ConnectionNotExistError;
            if(o__ == null)
            {
                return false;
            }
            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.ConnectionNotExistError lhs__, Cybera.Modules.ConnectionNotExistError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.ConnectionNotExistError lhs__, Cybera.Modules.ConnectionNotExistError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::ConnectionNotExistError");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::ConnectionNotExistError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::ConnectionNotExistError was not generated with stream support";
            throw ex;
        }
    }
}
