namespace Cybera.Modules
{

    [System.Runtime.InteropServices.ComVisible(false)]
    public class NameNotExistError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string problem;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NameNotExistError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NameNotExistError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string problem)
        {
            this.problem = problem;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NameNotExistError(string problem)
        {
            initDM__(problem);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NameNotExistError(string problem, System.Exception ex__) : base(ex__)
        {
            initDM__(problem);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::NameNotExistError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = 0;
            if(problem != null)
            {
                h__ = 5 * h__ + problem.GetHashCode();
            }
            return h__;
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
            Cybera.Modules.NameNotExistError o__ = other__ as Cybera.Modules.NameNotExistError;
            if(o__ == null)
            {
                return false;
            }
            if(problem == null)
            {
                if(o__.problem != null)
                {
                    return false;
                }
            }
            else
            {
                if(!problem.Equals(o__.problem))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.NameNotExistError lhs__, Cybera.Modules.NameNotExistError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.NameNotExistError lhs__, Cybera.Modules.NameNotExistError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::NameNotExistError");
            os__.startWriteSlice();
            os__.writeString(problem);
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
            problem = is__.readString();
            is__.endReadSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NameNotExistError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NameNotExistError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class NeedConnectedSocketError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string socketName;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string boxIdentity;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NeedConnectedSocketError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NeedConnectedSocketError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string socketName, string boxIdentity)
        {
            this.socketName = socketName;
            this.boxIdentity = boxIdentity;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NeedConnectedSocketError(string socketName, string boxIdentity)
        {
            initDM__(socketName, boxIdentity);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NeedConnectedSocketError(string socketName, string boxIdentity, System.Exception ex__) : base(ex__)
        {
            initDM__(socketName, boxIdentity);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::NeedConnectedSocketError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = 0;
            if(socketName != null)
            {
                h__ = 5 * h__ + socketName.GetHashCode();
            }
            if(boxIdentity != null)
            {
                h__ = 5 * h__ + boxIdentity.GetHashCode();
            }
            return h__;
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
            Cybera.Modules.NeedConnectedSocketError o__ = other__ as Cybera.Modules.NeedConnectedSocketError;
            if(o__ == null)
            {
                return false;
            }
            if(socketName == null)
            {
                if(o__.socketName != null)
                {
                    return false;
                }
            }
            else
            {
                if(!socketName.Equals(o__.socketName))
                {
                    return false;
                }
            }
            if(boxIdentity == null)
            {
                if(o__.boxIdentity != null)
                {
                    return false;
                }
            }
            else
            {
                if(!boxIdentity.Equals(o__.boxIdentity))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.NeedConnectedSocketError lhs__, Cybera.Modules.NeedConnectedSocketError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.NeedConnectedSocketError lhs__, Cybera.Modules.NeedConnectedSocketError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::NeedConnectedSocketError");
            os__.startWriteSlice();
            os__.writeString(socketName);
            os__.writeString(boxIdentity);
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
            socketName = is__.readString();
            boxIdentity = is__.readString();
            is__.endReadSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NeedConnectedSocketError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NeedConnectedSocketError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class IsNotConvertibleError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string reason;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public IsNotConvertibleError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public IsNotConvertibleError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string reason)
        {
            this.reason = reason;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public IsNotConvertibleError(string reason)
        {
            initDM__(reason);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public IsNotConvertibleError(string reason, System.Exception ex__) : base(ex__)
        {
            initDM__(reason);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::IsNotConvertibleError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = 0;
            if(reason != null)
            {
                h__ = 5 * h__ + reason.GetHashCode();
            }
            return h__;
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
            Cybera.Modules.IsNotConvertibleError o__ = other__ as Cybera.Modules.IsNotConvertibleError;
            if(o__ == null)
            {
                return false;
            }
            if(reason == null)
            {
                if(o__.reason != null)
                {
                    return false;
                }
            }
            else
            {
                if(!reason.Equals(o__.reason))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.IsNotConvertibleError lhs__, Cybera.Modules.IsNotConvertibleError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.IsNotConvertibleError lhs__, Cybera.Modules.IsNotConvertibleError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::IsNotConvertibleError");
            os__.startWriteSlice();
            os__.writeString(reason);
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
            reason = is__.readString();
            is__.endReadSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::IsNotConvertibleError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::IsNotConvertibleError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class BoxRuntimeError : Ice.UserException
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string boxIdentity;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string userMessage;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BoxRuntimeError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BoxRuntimeError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string boxIdentity, string userMessage)
        {
            this.boxIdentity = boxIdentity;
            this.userMessage = userMessage;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BoxRuntimeError(string boxIdentity, string userMessage)
        {
            initDM__(boxIdentity, userMessage);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BoxRuntimeError(string boxIdentity, string userMessage, System.Exception ex__) : base(ex__)
        {
            initDM__(boxIdentity, userMessage);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::BoxRuntimeError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = 0;
            if(boxIdentity != null)
            {
                h__ = 5 * h__ + boxIdentity.GetHashCode();
            }
            if(userMessage != null)
            {
                h__ = 5 * h__ + userMessage.GetHashCode();
            }
            return h__;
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
            Cybera.Modules.BoxRuntimeError o__ = other__ as Cybera.Modules.BoxRuntimeError;
            if(o__ == null)
            {
                return false;
            }
            if(boxIdentity == null)
            {
                if(o__.boxIdentity != null)
                {
                    return false;
                }
            }
            else
            {
                if(!boxIdentity.Equals(o__.boxIdentity))
                {
                    return false;
                }
            }
            if(userMessage == null)
            {
                if(o__.userMessage != null)
                {
                    return false;
                }
            }
            else
            {
                if(!userMessage.Equals(o__.userMessage))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.BoxRuntimeError lhs__, Cybera.Modules.BoxRuntimeError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.BoxRuntimeError lhs__, Cybera.Modules.BoxRuntimeError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::BoxRuntimeError");
            os__.startWriteSlice();
            os__.writeString(boxIdentity);
            os__.writeString(userMessage);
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
            boxIdentity = is__.readString();
            userMessage = is__.readString();
            is__.endReadSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BoxRuntimeError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BoxRuntimeError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class NoConnectionInSocketError : BoxRuntimeError
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string[] socketsNames;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NoConnectionInSocketError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NoConnectionInSocketError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string[] socketsNames)
        {
            this.socketsNames = socketsNames;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NoConnectionInSocketError(string boxIdentity, string userMessage, string[] socketsNames) : base(boxIdentity, userMessage)
        {
            initDM__(socketsNames);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public NoConnectionInSocketError(string boxIdentity, string userMessage, string[] socketsNames, System.Exception ex__) : base(boxIdentity, userMessage, ex__)
        {
            initDM__(socketsNames);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::NoConnectionInSocketError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = base.GetHashCode();
            if(socketsNames != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(socketsNames);
            }
            return h__;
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
            Cybera.Modules.NoConnectionInSocketError o__ = other__ as Cybera.Modules.NoConnectionInSocketError;
            if(o__ == null)
            {
                return false;
            }
            if(!base.Equals(other__))
            {
                return false;
            }
            if(socketsNames == null)
            {
                if(o__.socketsNames != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Arrays.Equals(socketsNames, o__.socketsNames))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.NoConnectionInSocketError lhs__, Cybera.Modules.NoConnectionInSocketError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.NoConnectionInSocketError lhs__, Cybera.Modules.NoConnectionInSocketError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::NoConnectionInSocketError");
            os__.startWriteSlice();
            os__.writeStringSeq(socketsNames);
            os__.endWriteSlice();
            base.write__(os__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            socketsNames = is__.readStringSeq();
            is__.endReadSlice();
            base.read__(is__, true);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NoConnectionInSocketError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::NoConnectionInSocketError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class BadParamsError : BoxRuntimeError
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public restrictionTypeEnum restrictionType;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadParamsError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadParamsError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(restrictionTypeEnum restrictionType)
        {
            this.restrictionType = restrictionType;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadParamsError(string boxIdentity, string userMessage, restrictionTypeEnum restrictionType) : base(boxIdentity, userMessage)
        {
            initDM__(restrictionType);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadParamsError(string boxIdentity, string userMessage, restrictionTypeEnum restrictionType, System.Exception ex__) : base(boxIdentity, userMessage, ex__)
        {
            initDM__(restrictionType);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::BadParamsError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = base.GetHashCode();
            h__ = 5 * h__ + restrictionType.GetHashCode();
            return h__;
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
            Cybera.Modules.BadParamsError o__ = other__ as Cybera.Modules.BadParamsError;
            if(o__ == null)
            {
                return false;
            }
            if(!base.Equals(other__))
            {
                return false;
            }
            if(!restrictionType.Equals(o__.restrictionType))
            {
                return false;
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.BadParamsError lhs__, Cybera.Modules.BadParamsError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.BadParamsError lhs__, Cybera.Modules.BadParamsError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::BadParamsError");
            os__.startWriteSlice();
            os__.writeByte((byte)restrictionType, 15);
            os__.endWriteSlice();
            base.write__(os__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            restrictionType = (restrictionTypeEnum)is__.readByte(15);
            is__.endReadSlice();
            base.read__(is__, true);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BadParamsError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BadParamsError was not generated with stream support";
            throw ex;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class BadValueError : BadParamsError
    {
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public string[] socketsNames;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadValueError()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadValueError(System.Exception ex__) : base(ex__)
        {
        }

        private void initDM__(string[] socketsNames)
        {
            this.socketsNames = socketsNames;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadValueError(string boxIdentity, string userMessage, restrictionTypeEnum restrictionType, string[] socketsNames) : base(boxIdentity, userMessage, restrictionType)
        {
            initDM__(socketsNames);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public BadValueError(string boxIdentity, string userMessage, restrictionTypeEnum restrictionType, string[] socketsNames, System.Exception ex__) : base(boxIdentity, userMessage, restrictionType, ex__)
        {
            initDM__(socketsNames);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override string ice_name()
        {
            return "Cybera::Modules::BadValueError";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override int GetHashCode()
        {
            int h__ = base.GetHashCode();
            if(socketsNames != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(socketsNames);
            }
            return h__;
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
            Cybera.Modules.BadValueError o__ = other__ as Cybera.Modules.BadValueError;
            if(o__ == null)
            {
                return false;
            }
            if(!base.Equals(other__))
            {
                return false;
            }
            if(socketsNames == null)
            {
                if(o__.socketsNames != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Arrays.Equals(socketsNames, o__.socketsNames))
                {
                    return false;
                }
            }

            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator==(Cybera.Modules.BadValueError lhs__, Cybera.Modules.BadValueError rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public static bool operator!=(Cybera.Modules.BadValueError lhs__, Cybera.Modules.BadValueError rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::Modules::BadValueError");
            os__.startWriteSlice();
            os__.writeStringSeq(socketsNames);
            os__.endWriteSlice();
            base.write__(os__);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                string myId__ = is__.readString();
            }
            is__.startReadSlice();
            socketsNames = is__.readStringSeq();
            is__.endReadSlice();
            base.read__(is__, true);
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BadValueError was not generated with stream support";
            throw ex;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::Modules::BadValueError was not generated with stream support";
            throw ex;
        }
    }
}
