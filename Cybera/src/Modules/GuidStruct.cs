namespace Cybera
{
    namespace Modules
    {
        public class GuidStruct : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string value;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public GuidStruct()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public GuidStruct(string value)
            {
                this.value = value;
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
                if(value != null)
                {
                    h__ = 5 * h__ + value.GetHashCode();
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
                GuidStruct o__ = (GuidStruct)other__;
                if(value == null)
                {
                    if(o__.value != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!value.Equals(o__.value))
                    {
                        return false;
                    }
                }
                return true;
            }

            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(GuidStruct lhs__, GuidStruct rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(GuidStruct lhs__, GuidStruct rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(value);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                value = is__.readString();
            }

            #endregion
        }
    }
}
