// Stand-in for the Ice 3.4 run time: the byte stream that requests, replies and their parameters are
// marshalled into. It is consistent with itself (what one side writes the other reads back), not
// with any other implementation: little-endian primitives, sizes in one byte or 255 and an int,
// UTF-8 strings, encapsulations and slices with their sizes, proxies as identity, facet and mode,
// class graphs as indexes with the instances written after the parameters, and user exceptions as
// their slices, read back as the most derived type that this process knows.

using System.Collections.Generic;
using System.Buffers.Binary;

namespace IceInternal
{
    public class BasicStream
    {
        private readonly Ice.Communicator communicator_;
        private byte[] buf_;
        private int size_;
        private int pos_;

        private readonly Stack<int> writeEncaps_ = new Stack<int>();
        private readonly Stack<int> readEncaps_ = new Stack<int>();
        private readonly Stack<int> writeSlices_ = new Stack<int>();

        private Dictionary<Ice.Object, int> writeIndex_;
        private List<Ice.Object> toWrite_;
        private Dictionary<int, Ice.Object> readObjects_;
        private Dictionary<int, List<IPatcher>> patchers_;

        internal BasicStream(Ice.Communicator communicator)
        {
            communicator_ = communicator;
            buf_ = new byte[64];
        }

        internal BasicStream(Ice.Communicator communicator, byte[] data)
        {
            communicator_ = communicator;
            buf_ = data;
            size_ = data.Length;
        }

        internal byte[] toArray()
        {
            byte[] data = new byte[size_];
            System.Array.Copy(buf_, data, size_);
            return data;
        }

        internal int pos()
        {
            return pos_;
        }

        internal void pos(int p)
        {
            pos_ = p;
        }

        public bool isEmpty()
        {
            return size_ == 0;
        }

        private void expand(int n)
        {
            if(size_ + n > buf_.Length)
            {
                System.Array.Resize(ref buf_, System.Math.Max(buf_.Length * 2, size_ + n));
            }
        }

        private int take(int n)
        {
            if(n < 0 || pos_ + n > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException("attempt to read past the end of the buffer");
            }
            int p = pos_;
            pos_ += n;
            return p;
        }

        private void put(int at, int v)
        {
            BinaryPrimitives.WriteInt32LittleEndian(new System.Span<byte>(buf_, at, 4), v);
        }

        #region Encapsulations and slices

        public void startWriteEncaps()
        {
            writeEncaps_.Push(size_);
            writeInt(0);
            writeByte(1); // encoding major
            writeByte(0); // encoding minor
        }

        public void endWriteEncaps()
        {
            int start = writeEncaps_.Pop();
            put(start, size_ - start);
        }

        public void startReadEncaps()
        {
            int start = pos_;
            int sz = readInt();
            if(sz < 6)
            {
                throw new Ice.EncapsulationException("invalid encapsulation size " + sz);
            }
            if(start + sz > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException("encapsulation larger than the buffer");
            }
            if(readByte() != 1)
            {
                throw new Ice.EncapsulationException("unsupported encoding");
            }
            readByte();
            readEncaps_.Push(start + sz);
        }

        public void endReadEncaps()
        {
            int end = readEncaps_.Pop();
            if(pos_ != end)
            {
                throw new Ice.EncapsulationException("encapsulation not read to its end");
            }
        }

        public void skipEmptyEncaps()
        {
            int sz = readInt();
            if(sz != 6)
            {
                throw new Ice.EncapsulationException("encapsulation not empty");
            }
            take(2);
        }

        internal int readEncapsEnd()
        {
            return readEncaps_.Count > 0 ? readEncaps_.Peek() : size_;
        }

        public void startWriteSlice()
        {
            writeInt(0);
            writeSlices_.Push(size_);
        }

        public void endWriteSlice()
        {
            int start = writeSlices_.Pop();
            put(start - 4, size_ - start + 4);
        }

        public void startReadSlice()
        {
            int sz = readInt();
            if(sz < 4 || pos_ - 4 + sz > size_)
            {
                throw new Ice.UnmarshalOutOfBoundsException("invalid slice size " + sz);
            }
        }

        public void endReadSlice()
        {
        }

        public void skipSlice()
        {
            int sz = readInt();
            if(sz < 4)
            {
                throw new Ice.UnmarshalOutOfBoundsException("invalid slice size " + sz);
            }
            take(sz - 4);
        }

        /// <summary>
        /// Writes the type id as a plain string every time. Ice 3.4 writes a bool and then either
        /// the string or an index into the type ids already sent in the stream.
        /// </summary>
        public void writeTypeId(string id)
        {
            writeString(id);
        }

        /// <summary>
        /// Reads a plain string to match writeTypeId. Ice 3.4 first reads the bool that says
        /// whether an index follows instead.
        /// </summary>
        public string readTypeId()
        {
            return readString();
        }

        #endregion

        #region Primitives

        public void writeSize(int v)
        {
            if(v > 254)
            {
                writeByte(255);
                writeInt(v);
            }
            else
            {
                writeByte((byte)v);
            }
        }

        public int readSize()
        {
            byte b = readByte();
            if(b == 255)
            {
                int v = readInt();
                if(v < 0)
                {
                    throw new Ice.MarshalException("negative size " + v);
                }
                return v;
            }
            return b;
        }

        //
        // A sequence of sz elements takes at least sz * minSize bytes, so a larger size than the
        // bytes left can only be a corrupt one.
        //
        public int readAndCheckSeqSize(int minSize)
        {
            int sz = readSize();
            if((long)sz * minSize > size_ - pos_)
            {
                throw new Ice.UnmarshalOutOfBoundsException("sequence size " + sz + " larger than the bytes left");
            }
            return sz;
        }

        public void writeByte(byte v)
        {
            expand(1);
            buf_[size_++] = v;
        }

        //
        // An enumerator is written and read as a byte; its count (limit) refuses a value outside the
        // enumeration.
        //
        public void writeByte(byte v, int limit)
        {
            checkEnum(v, limit);
            writeByte(v);
        }

        public byte readByte()
        {
            return buf_[take(1)];
        }

        public byte readByte(int limit)
        {
            byte v = readByte();
            checkEnum(v, limit);
            return v;
        }

        private static void checkEnum(int v, int limit)
        {
            if(v < 0 || v >= limit)
            {
                throw new Ice.MarshalException("enumerator " + v + " out of range");
            }
        }

        public void writeBool(bool v)
        {
            writeByte(v ? (byte)1 : (byte)0);
        }

        public bool readBool()
        {
            return readByte() != 0;
        }

        public void writeShort(short v)
        {
            expand(2);
            BinaryPrimitives.WriteInt16LittleEndian(new System.Span<byte>(buf_, size_, 2), v);
            size_ += 2;
        }

        public short readShort()
        {
            return BinaryPrimitives.ReadInt16LittleEndian(new System.ReadOnlySpan<byte>(buf_, take(2), 2));
        }

        public void writeInt(int v)
        {
            expand(4);
            put(size_, v);
            size_ += 4;
        }

        public int readInt()
        {
            return BinaryPrimitives.ReadInt32LittleEndian(new System.ReadOnlySpan<byte>(buf_, take(4), 4));
        }

        public void writeLong(long v)
        {
            expand(8);
            BinaryPrimitives.WriteInt64LittleEndian(new System.Span<byte>(buf_, size_, 8), v);
            size_ += 8;
        }

        public long readLong()
        {
            return BinaryPrimitives.ReadInt64LittleEndian(new System.ReadOnlySpan<byte>(buf_, take(8), 8));
        }

        public void writeFloat(float v)
        {
            writeInt(System.BitConverter.SingleToInt32Bits(v));
        }

        public float readFloat()
        {
            return System.BitConverter.Int32BitsToSingle(readInt());
        }

        public void writeDouble(double v)
        {
            writeLong(System.BitConverter.DoubleToInt64Bits(v));
        }

        public double readDouble()
        {
            return System.BitConverter.Int64BitsToDouble(readLong());
        }

        public void writeString(string v)
        {
            if(string.IsNullOrEmpty(v))
            {
                writeSize(0);
                return;
            }
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(v);
            writeSize(bytes.Length);
            expand(bytes.Length);
            System.Array.Copy(bytes, 0, buf_, size_, bytes.Length);
            size_ += bytes.Length;
        }

        public string readString()
        {
            int sz = readSize();
            if(sz == 0)
            {
                return "";
            }
            return System.Text.Encoding.UTF8.GetString(buf_, take(sz), sz);
        }

        #endregion

        #region Sequences

        public void writeByteSeq(byte[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            if(v != null)
            {
                expand(v.Length);
                System.Array.Copy(v, 0, buf_, size_, v.Length);
                size_ += v.Length;
            }
        }

        public byte[] readByteSeq()
        {
            int sz = readAndCheckSeqSize(1);
            byte[] v = new byte[sz];
            System.Array.Copy(buf_, take(sz), v, 0, sz);
            return v;
        }

        public void writeBoolSeq(bool[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(bool e in v ?? new bool[0])
            {
                writeBool(e);
            }
        }

        public bool[] readBoolSeq()
        {
            bool[] v = new bool[readAndCheckSeqSize(1)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readBool();
            }
            return v;
        }

        public void writeIntSeq(int[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(int e in v ?? new int[0])
            {
                writeInt(e);
            }
        }

        public int[] readIntSeq()
        {
            int[] v = new int[readAndCheckSeqSize(4)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readInt();
            }
            return v;
        }

        public void writeLongSeq(long[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(long e in v ?? new long[0])
            {
                writeLong(e);
            }
        }

        public long[] readLongSeq()
        {
            long[] v = new long[readAndCheckSeqSize(8)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readLong();
            }
            return v;
        }

        public void writeFloatSeq(float[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(float e in v ?? new float[0])
            {
                writeFloat(e);
            }
        }

        public float[] readFloatSeq()
        {
            float[] v = new float[readAndCheckSeqSize(4)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readFloat();
            }
            return v;
        }

        public void writeDoubleSeq(double[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(double e in v ?? new double[0])
            {
                writeDouble(e);
            }
        }

        public double[] readDoubleSeq()
        {
            double[] v = new double[readAndCheckSeqSize(8)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readDouble();
            }
            return v;
        }

        public void writeStringSeq(string[] v)
        {
            writeSize(v == null ? 0 : v.Length);
            foreach(string e in v ?? new string[0])
            {
                writeString(e);
            }
        }

        public string[] readStringSeq()
        {
            string[] v = new string[readAndCheckSeqSize(1)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = readString();
            }
            return v;
        }

        #endregion

        #region Proxies

        /// <summary>
        /// Writes only identity, facet and a mode byte of 1 for oneway or 0 otherwise. Ice 3.4
        /// writes the full mode (twoway, oneway, batch and datagram variants), a secure flag, and
        /// then the endpoints or an adapter id; none of these appear here.
        /// </summary>
        public void writeProxy(Ice.ObjectPrx v)
        {
            if(v == null)
            {
                writeString("");
                writeString("");
                return;
            }
            Reference r = ((Ice.ObjectPrxHelperBase)v).reference__();
            writeString(r.identity.name);
            writeString(r.identity.category);
            writeStringSeq(r.facet.Length == 0 ? new string[0] : new string[] { r.facet });
            writeByte(r.oneway ? (byte)1 : (byte)0);
        }

        /// <summary>
        /// Reads back only what writeProxy writes, so a proxy from this stub has no endpoints or
        /// adapter id, unlike one unmarshalled by Ice 3.4.
        /// </summary>
        public Ice.ObjectPrx readProxy()
        {
            Ice.Identity id = new Ice.Identity();
            id.name = readString();
            id.category = readString();
            if(id.name.Length == 0)
            {
                return null;
            }
            string[] facet = readStringSeq();
            if(facet.Length > 1)
            {
                throw new Ice.MarshalException("a proxy has at most one facet");
            }
            Reference r = new Reference(communicator_, id, facet.Length == 0 ? "" : facet[0]);
            r.oneway = readByte() == 1;
            return new Ice.ObjectPrxHelperBase(r);
        }

        #endregion

        #region Class instances

        //
        // An instance is written as an index (0 for null, -n for the instance n); the instances
        // themselves follow in writePendingObjects, in batches, each instance as its slices from
        // the most derived down to Ice::Object.
        //
        public void writeObject(Ice.Object v)
        {
            if(v == null)
            {
                writeInt(0);
                return;
            }
            if(writeIndex_ == null)
            {
                writeIndex_ = new Dictionary<Ice.Object, int>(ReferenceEqualityComparer.Instance);
                toWrite_ = new List<Ice.Object>();
            }
            int index;
            if(!writeIndex_.TryGetValue(v, out index))
            {
                index = writeIndex_.Count + 1;
                writeIndex_[v] = index;
                toWrite_.Add(v);
            }
            writeInt(-index);
        }

        public void writePendingObjects()
        {
            while(toWrite_ != null && toWrite_.Count > 0)
            {
                List<Ice.Object> batch = toWrite_;
                toWrite_ = new List<Ice.Object>();
                writeSize(batch.Count);
                foreach(Ice.Object v in batch)
                {
                    writeInt(writeIndex_[v]);
                    v.write__(this);
                }
            }
            writeSize(0);
        }

        public void readObject(IPatcher patcher)
        {
            int index = readInt();
            if(index == 0)
            {
                patcher.patch(null);
                return;
            }
            if(index > 0)
            {
                throw new Ice.MarshalException("invalid class instance index " + index);
            }
            index = -index;
            if(readObjects_ == null)
            {
                readObjects_ = new Dictionary<int, Ice.Object>();
                patchers_ = new Dictionary<int, List<IPatcher>>();
            }
            Ice.Object v;
            if(readObjects_.TryGetValue(index, out v))
            {
                patcher.patch(v);
                return;
            }
            List<IPatcher> l;
            if(!patchers_.TryGetValue(index, out l))
            {
                patchers_[index] = l = new List<IPatcher>();
            }
            l.Add(patcher);
        }

        public void readPendingObjects()
        {
            int n;
            while((n = readSize()) > 0)
            {
                for(int i = 0; i < n; ++i)
                {
                    readInstance(readInt());
                }
            }
            if(patchers_ != null && patchers_.Count > 0)
            {
                throw new Ice.MarshalException("index for class received, but no instance");
            }
        }

        private void readInstance(int index)
        {
            string mostDerived = null;
            while(true)
            {
                string id = readTypeId();
                if(mostDerived == null)
                {
                    mostDerived = id;
                }
                if(id == "::Ice::Object")
                {
                    throw new Ice.NoObjectFactoryException("no class in this process for " + mostDerived, mostDerived);
                }
                Ice.Object v = newInstance(id);
                if(v == null)
                {
                    skipSlice();
                    continue;
                }
                if(readObjects_ == null)
                {
                    readObjects_ = new Dictionary<int, Ice.Object>();
                    patchers_ = new Dictionary<int, List<IPatcher>>();
                }
                readObjects_[index] = v;
                v.read__(this, false);
                List<IPatcher> l;
                if(patchers_.TryGetValue(index, out l))
                {
                    patchers_.Remove(index);
                    foreach(IPatcher p in l)
                    {
                        p.patch(v);
                    }
                }
                return;
            }
        }

        private Ice.Object newInstance(string id)
        {
            Ice.ObjectFactory factory = communicator_ == null ? null : communicator_.findObjectFactory(id);
            if(factory != null)
            {
                return factory.create(id);
            }
            System.Type t = TypeIds.find(id);
            if(t != null && !t.IsAbstract && typeof(Ice.Object).IsAssignableFrom(t))
            {
                return (Ice.Object)System.Activator.CreateInstance(t);
            }
            return null;
        }

        #endregion

        #region User exceptions

        /// <summary>
        /// Writes no leading usesClasses flag and always appends the pending-object list, at least
        /// its closing size 0. Ice 3.4 writes that bool first and writes the class instances only
        /// when it is true.
        /// </summary>
        public void writeUserException(Ice.UserException v)
        {
            v.write__(this);
            writePendingObjects();
        }

        //
        // Reads the exception's slices until one names a type that this process has, and throws
        // it; one known to none gives UnknownUserException.
        //
        public void throwException()
        {
            // Starts straight at the type id, matching this stub's writeUserException. Ice 3.4
            // reads the usesClasses bool first and reads pending objects only when it is set.
            string first = readString();
            string id = first;
            while(true)
            {
                System.Type t = TypeIds.find(id);
                if(t != null && !t.IsAbstract && typeof(Ice.UserException).IsAssignableFrom(t))
                {
                    Ice.UserException ex = (Ice.UserException)System.Activator.CreateInstance(t);
                    ex.read__(this, false);
                    readPendingObjects();
                    throw ex;
                }
                skipSlice();
                if(pos_ >= readEncapsEnd())
                {
                    throw new Ice.UnknownUserException(first.TrimStart(':'));
                }
                id = readString();
            }
        }

        #endregion
    }

    //
    // Finds the type of a Slice type id ("::A::B" is A.B) among the assemblies of this process.
    //
    internal static class TypeIds
    {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, System.Type> cache_ =
            new System.Collections.Concurrent.ConcurrentDictionary<string, System.Type>();

        internal static System.Type find(string id)
        {
            System.Type t;
            if(cache_.TryGetValue(id, out t))
            {
                return t;
            }
            string name = id.StartsWith("::") ? id.Substring(2).Replace("::", ".") : id.Replace("::", ".");
            foreach(System.Reflection.Assembly a in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                t = a.GetType(name);
                if(t != null)
                {
                    break;
                }
            }
            if(t != null)
            {
                cache_[id] = t;
            }
            return t;
        }
    }
}
