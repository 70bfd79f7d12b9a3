namespace Cybera.Modules
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ConnectionExistsError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public ConnectionExistsError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public ConnectionExistsError(System.Exception ex__) : base(ex__)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::ConnectionExistsError";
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
            Cybera.Modules.ConnectionExistsError o__ = other__ as Cybera.Modules.ConnectionExistsError;
            if(o__ == null)
            {
                return false;
            }
            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.ConnectionExistsError lhs__, Cybera.Modules.ConnectionExistsError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.ConnectionExistsError lhs__, Cybera.Modules.ConnectionExistsError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::ConnectionExistsError");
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
            ex.reason = "exception Cybera::Modules::ConnectionExistsError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::ConnectionExistsError was not generated with stream support";
            throw ex;
        }
    }
}
