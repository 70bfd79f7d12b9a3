// Stand-in for the Ice 3.4 run time: small helpers that the generated code calls (type id order,
// sequence equality, the base of Slice dictionaries, the Slice checksum dictionary).

using System.Collections.Generic;

namespace IceUtilInternal
{
    public static class StringUtil
    {
        private sealed class OrdinalComparer : System.Collections.IComparer
        {
            public int Compare(object l, object r)
            {
                return string.CompareOrdinal((string)l, (string)r);
            }
        }

        public static readonly System.Collections.IComparer OrdinalStringComparer = new OrdinalComparer();
    }

    public static class Arrays
    {
        public static bool Equals(System.Array arr1, System.Array arr2)
        {
            if(ReferenceEquals(arr1, arr2))
            {
                return true;
            }
            if(arr1 == null || arr2 == null || arr1.Length != arr2.Length)
            {
                return false;
            }
            for(int i = 0; i < arr1.Length; ++i)
            {
                if(!object.Equals(arr1.GetValue(i), arr2.GetValue(i)))
                {
                    return false;
                }
            }
            return true;
        }

        public static int GetHashCode(System.Array arr)
        {
            int h = 5381;
            foreach(object e in arr)
            {
                h = ((h << 5) + h) ^ (e == null ? 0 : e.GetHashCode());
            }
            return h;
        }
    }
}

namespace Ice
{
    //
    // Base of the classes that Slice dictionaries map to; enumerating one gives DictionaryEntry.
    //
    public abstract class DictionaryBase<KT, VT> : System.Collections.IEnumerable
    {
        protected Dictionary<KT, VT> dict_ = new Dictionary<KT, VT>();

        public int Count
        {
            get { return dict_.Count; }
        }

        public VT this[KT key]
        {
            get { return dict_[key]; }
            set { dict_[key] = value; }
        }

        public void Add(KT key, VT value)
        {
            dict_.Add(key, value);
        }

        public bool Remove(KT key)
        {
            return dict_.Remove(key);
        }

        public bool Contains(KT key)
        {
            return dict_.ContainsKey(key);
        }

        public ICollection<KT> Keys
        {
            get { return dict_.Keys; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            foreach(KeyValuePair<KT, VT> e in dict_)
            {
                yield return new System.Collections.DictionaryEntry(e.Key, e.Value);
            }
        }

        public override bool Equals(object other)
        {
            DictionaryBase<KT, VT> d = other as DictionaryBase<KT, VT>;
            if(d == null || d.GetType() != GetType() || d.Count != Count)
            {
                return false;
            }
            foreach(KeyValuePair<KT, VT> e in dict_)
            {
                VT v;
                if(!d.dict_.TryGetValue(e.Key, out v) || !Equals(e.Value, v))
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            return Count;
        }
    }

    //
    // Marshals Ice::SliceChecksumDict (type id to checksum); a null map goes out as an empty one.
    //
    public sealed class SliceChecksumDictHelper
    {
        public static void write(IceInternal.BasicStream os__, Dictionary<string, string> v__)
        {
            os__.writeSize(v__ == null ? 0 : v__.Count);
            foreach(KeyValuePair<string, string> e__ in v__ ?? new Dictionary<string, string>())
            {
                os__.writeString(e__.Key);
                os__.writeString(e__.Value);
            }
        }

        public static Dictionary<string, string> read(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readSize();
            Dictionary<string, string> r__ = new Dictionary<string, string>();
            for(int i__ = 0; i__ < sz__; ++i__)
            {
                string key = is__.readString();
                r__[key] = is__.readString();
            }
            return r__;
        }
    }
}
