/*
 * Carries the six connection fields sent with an SSL authorization request and gives them value
 * semantics. Equality and hashing cover every field, and read__ and write__ use one fixed field
 * order.
 */
namespace Glacier2
{
    /// <summary>
    /// What the router knows of a client's SSL connection: both ends, the cipher and the client's
    /// certificate chain. The verifier's authorize decides from it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public class SSLInfo : System.ICloneable
    {
        public string remoteHost;

        public int remotePort;

        public string localHost;

        public int localPort;

        public string cipher;

        public string[] certs;

        public SSLInfo()
        {
        }

        public SSLInfo(string remoteHost, int remotePort, string localHost, int localPort, string cipher, string[] certs)
        {
            this.remoteHost = remoteHost;
            this.remotePort = remotePort;
            this.localHost = localHost;
            this.localPort = localPort;
            this.cipher = cipher;
            this.certs = certs;
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the clone shares the certs array with the
        /// original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Each field folds in as h = 5*h + hash, and null reference fields are skipped. For
        /// example, with null strings and null certs, remotePort 2 and localPort 3, int hashes
        /// equal their values, so h = 0*5+2 = 2 and then 2*5+3 = 13.
        /// </summary>
        public override int GetHashCode()
        {
            int h__ = 0;
            if(remoteHost != null)
            {
                h__ = 5 * h__ + remoteHost.GetHashCode();
            }
            h__ = 5 * h__ + remotePort.GetHashCode();
            if(localHost != null)
            {
                h__ = 5 * h__ + localHost.GetHashCode();
            }
            h__ = 5 * h__ + localPort.GetHashCode();
            if(cipher != null)
            {
                h__ = 5 * h__ + cipher.GetHashCode();
            }
            if(certs != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(certs);
            }
            return h__;
        }

        public override bool Equals(object other__)
        {
            if(object.ReferenceEquals(this, other__))
            {
                return true;
            }
            // The types must match exactly, so an instance of a subclass never equals a plain
            // SSLInfo. Strings compare by value, and a null certs array equals only another null
            // one.
            if(other__ == null || GetType() != other__.GetType())
            {
                return false;
            }
            SSLInfo o__ = (SSLInfo)other__;
            return remoteHost == o__.remoteHost && remotePort == o__.remotePort && localHost == o__.localHost &&
                localPort == o__.localPort && cipher == o__.cipher &&
                (certs == null ? o__.certs == null : IceUtilInternal.Arrays.Equals(certs, o__.certs));
        }

        /// <summary>
        /// The static object.Equals handles null on either side before calling Equals, so both
        /// operators accept null operands.
        /// </summary>
        public static bool operator==(SSLInfo lhs__, SSLInfo rhs__)
        {
            return Equals(lhs__, rhs__);
        }

        public static bool operator!=(SSLInfo lhs__, SSLInfo rhs__)
        {
            return !Equals(lhs__, rhs__);
        }

        /// <summary>
        /// read__ consumes the fields in exactly this order, so a change to one method must be made
        /// in the other as well.
        /// </summary>
        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(remoteHost);
            os__.writeInt(remotePort);
            os__.writeString(localHost);
            os__.writeInt(localPort);
            os__.writeString(cipher);
            os__.writeStringSeq(certs);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            remoteHost = is__.readString();
            remotePort = is__.readInt();
            localHost = is__.readString();
            localPort = is__.readInt();
            cipher = is__.readString();
            certs = is__.readStringSeq();
        }
    }
}
