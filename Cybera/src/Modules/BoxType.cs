namespace Cybera
{
    namespace Modules
    {
        public class BoxType : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string functionIceId;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string[] neededSockets;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public BoxType()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public BoxType(string functionIceId, string[] neededSockets)
            {
                this.functionIceId = functionIceId;
                this.neededSockets = neededSockets;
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
                if(functionIceId != null)
                {
                    h__ = 5 * h__ + functionIceId.GetHashCode();
                }
                if(neededSockets != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(neededSockets);
                }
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
                BoxType o__ = (BoxType)other__;
                if(functionIceId == null)
                {
                    if(o__.functionIceId != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!functionIceId.Equals(o__.functionIceId))
                    {
                        return false;
                    }
                }
                if(neededSockets == null)
                {
                    if(o__.neededSockets != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(neededSockets, o__.neededSockets))
                    {
                        return false;
                    }
                }
                return true;
            }

            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(BoxType lhs__, BoxType rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(BoxType lhs__, BoxType rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(functionIceId);
                os__.writeStringSeq(neededSockets);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                functionIceId = is__.readString();
                neededSockets = is__.readStringSeq();
            }

            #endregion
        }
    }
}
