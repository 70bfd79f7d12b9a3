/*
 * Exception with no data members, so equality and hashing depend on type alone. Its wire form is
 * the type id followed by one empty slice. Only the BasicStream path marshals it; the
 * Ice.OutputStream and Ice.InputStream overloads throw MarshalException instead.
 */
namespace IceBox
{
    /// <summary>
    /// Thrown by startService and stopService for a name that names no service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NoSuchServiceException : Ice.UserException
    {
        public NoSuchServiceException()
        {
        }

        public NoSuchServiceException(System.Exception ex__)
            : base(ex__)
        {
        }

        public override string ice_name()
        {
            return "IceBox::NoSuchServiceException";
        }

        /// <summary>
        /// A constant hash stays consistent with Equals, which treats every instance of this type
        /// as equal.
        /// </summary>
        public override int GetHashCode()
        {
            int h__ = 0;
            return h__;
        }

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
            // The as-cast also accepts subclass instances, and with no fields to compare any match
            // returns true.
            NoSuchServiceException o__ = other__ as NoSuchServiceException;
            if(o__ == null)
            {
                return false;
            }
            return true;
        }

        public static bool operator==(NoSuchServiceException lhs__, NoSuchServiceException rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        public static bool operator!=(NoSuchServiceException lhs__, NoSuchServiceException rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        #region Marshaling support

        /// <summary>
        /// Writes the scoped id with its leading "::", unlike the "IceBox::NoSuchServiceException"
        /// from ice_name; the slice is empty because there are no members.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::IceBox::NoSuchServiceException");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        /// <summary>
        /// When rid__ is true the type id is still on the stream and is read and discarded here;
        /// pass false when the caller has already consumed it.
        /// </summary>
        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::NoSuchServiceException was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception IceBox::NoSuchServiceException was not generated with stream support";
            throw ex;
        }
        #endregion
    }
}
