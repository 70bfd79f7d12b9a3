namespace Cybera
{
    namespace Modules
    {
        public class SocketInfo : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string name;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string label;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string hint;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string design;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public BoxType[] socketType;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string[] settingProperties;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool moreThanOne;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public SocketInfo()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public SocketInfo(string name, string label, string hint, string design, BoxType[] socketType, string[] settingProperties, bool moreThanOne)
            {
                this.name = name;
                this.label = label;
                this.hint = hint;
                this.design = design;
                this.socketType = socketType;
                this.settingProperties = settingProperties;
                this.moreThanOne = moreThanOne;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(name != null)
                {
                    h__ = 5 * h__ + name.GetHashCode();
                }
                if(label != null)
                {
                    h__ = 5 * h__ + label.GetHashCode();
                }
                if(hint != null)
                {
                    h__ = 5 * h__ + hint.GetHashCode();
                }
                if(design != null)
                {
                    h__ = 5 * h__ + design.GetHashCode();
                }
                if(socketType != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(socketType);
                }
                if(settingProperties != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(settingProperties);
                }
                h__ = 5 * h__ + moreThanOne.GetHashCode();
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                SocketInfo o__ = (SocketInfo)other__;
                if(name == null)
                {
                    if(o__.name != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!name.Equals(o__.name))
                    {
                        return false;
                    }
                }
                if(label == null)
                {
                    if(o__.label != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!label.Equals(o__.label))
                    {
                        return false;
                    }
                }
                if(hint == null)
                {
                    if(o__.hint != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!hint.Equals(o__.hint))
                    {
                        return false;
                    }
                }
                if(design == null)
                {
                    if(o__.design != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!design.Equals(o__.design))
                    {
                        return false;
                    }
                }
                if(socketType == null)
                {
                    if(o__.socketType != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(socketType, o__.socketType))
                    {
                        return false;
                    }
                }
                if(settingProperties == null)
                {
                    if(o__.settingProperties != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(settingProperties, o__.settingProperties))
                    {
                        return false;
                    }
                }
                if(!moreThanOne.Equals(o__.moreThanOne))
                {
                    return false;
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(SocketInfo lhs__, SocketInfo rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(SocketInfo lhs__, SocketInfo rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(name);
                os__.writeString(label);
                os__.writeString(hint);
                os__.writeString(design);
                if(socketType == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(socketType.Length);
                    for(int ix__ = 0; ix__ < socketType.Length; ++ix__)
                    {
                        BoxType item__ = socketType[ix__] == null ? new BoxType() : socketType[ix__];
                        item__.write__(os__);
                    }
                }
                os__.writeStringSeq(settingProperties);
                os__.writeBool(moreThanOne);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                name = is__.readString();
                label = is__.readString();
                hint = is__.readString();
                design = is__.readString();
                int socketTypeLen__ = is__.readAndCheckSeqSize(2);
                socketType = new BoxType[socketTypeLen__];
                for(int ix__ = 0; ix__ < socketTypeLen__; ++ix__)
                {
                    socketType[ix__] = new BoxType();
                    socketType[ix__].read__(is__);
                }
                settingProperties = is__.readStringSeq();
                moreThanOne = is__.readBool();
            }

            #endregion
        }
    }
}
