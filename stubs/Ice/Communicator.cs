// Stand-in for the Ice 3.4 run time: communicator, object adapters and Ice.Util. Everything stays in
// this process: an adapter is a table of servants, and a proxy finds its servant in the adapters of
// its own communicator when it is called.

using System.Collections.Generic;

namespace Ice
{
    public sealed class Communicator
    {
        private readonly List<ObjectAdapter> adapters_ = new List<ObjectAdapter>();
        private readonly Dictionary<string, ObjectFactory> factories_ = new Dictionary<string, ObjectFactory>();
        private bool destroyed_;

        internal Communicator()
        {
        }

        /// <summary>
        /// The name is neither kept nor checked, so two adapters may share one; Ice refuses a
        /// second adapter with the same name with AlreadyRegisteredException and takes its
        /// endpoints from configuration.
        /// </summary>
        public ObjectAdapter createObjectAdapter(string name)
        {
            lock(this)
            {
                checkDestroyed();
                ObjectAdapter adapter = new ObjectAdapter(this, name);
                adapters_.Add(adapter);
                return adapter;
            }
        }

        /// <summary>
        /// Only the identity and a -f facet are read, and endpoints and every other option are
        /// dropped unchecked, whereas Ice parses all of them and throws on a malformed proxy
        /// string.
        /// </summary>
        public ObjectPrx stringToProxy(string s)
        {
            checkDestroyed();
            string str = s.Trim();
            string facet = "";
            int sp = str.IndexOfAny(new char[] { ' ', ':' });
            if(sp >= 0)
            {
                string options = str.Substring(sp);
                str = str.Substring(0, sp);
                int f = options.IndexOf(" -f ");
                if(f >= 0)
                {
                    facet = options.Substring(f + 4).Trim().Split(' ', ':')[0];
                }
            }
            return new ObjectPrxHelperBase(new IceInternal.Reference(this, Util.stringToIdentity(str), facet));
        }

        public void addObjectFactory(ObjectFactory factory, string id)
        {
            lock(this)
            {
                if(factories_.ContainsKey(id))
                {
                    throw new AlreadyRegisteredException("object factory", id);
                }
                factories_[id] = factory;
            }
        }

        internal ObjectFactory findObjectFactory(string id)
        {
            lock(this)
            {
                factories_.TryGetValue(id, out ObjectFactory factory);
                return factory;
            }
        }

        public void destroy()
        {
            List<ObjectFactory> factories;
            lock(this)
            {
                if(destroyed_)
                {
                    return;
                }
                destroyed_ = true;
                foreach(ObjectAdapter adapter in adapters_)
                {
                    adapter.clear();
                }
                adapters_.Clear();
                factories = new List<ObjectFactory>(factories_.Values);
                factories_.Clear();
            }
            foreach(ObjectFactory factory in factories)
            {
                factory.destroy();
            }
        }

        internal void checkDestroyed()
        {
            if(destroyed_)
            {
                throw new CommunicatorDestroyedException();
            }
        }

        internal void removeAdapter(ObjectAdapter adapter)
        {
            lock(this)
            {
                adapters_.Remove(adapter);
            }
        }

        //
        // Finds the adapter that holds the identity. found tells whether any facet of it is there,
        // so that a missing facet can be told from a missing object.
        //
        internal Object findServant(Identity id, string facet, out ObjectAdapter adapter, out bool found)
        {
            List<ObjectAdapter> adapters;
            lock(this)
            {
                checkDestroyed();
                adapters = new List<ObjectAdapter>(adapters_);
            }
            found = false;
            adapter = null;
            foreach(ObjectAdapter a in adapters)
            {
                bool has;
                Object servant = a.find(id, facet, out has);
                if(servant != null)
                {
                    adapter = a;
                    found = true;
                    return servant;
                }
                if(has)
                {
                    adapter = a;
                    found = true;
                }
            }
            return null;
        }
    }

    //
    // An adapter holds servants under their identities; they have no facets other than the default
    // one, so a proxy to another facet of a held identity finds no facet.
    //
    public sealed class ObjectAdapter
    {
        private readonly Communicator communicator_;
        private readonly Dictionary<Identity, Object> servants_ = new Dictionary<Identity, Object>();

        internal ObjectAdapter(Communicator communicator, string name)
        {
            communicator_ = communicator;
        }

        public Communicator getCommunicator()
        {
            return communicator_;
        }

        /// <summary>
        /// Empty here, so servants answer calls whether or not this is called; in Ice an adapter
        /// dispatches no request before it is activated.
        /// </summary>
        public void activate()
        {
        }

        public void destroy()
        {
            clear();
            communicator_.removeAdapter(this);
        }

        public ObjectPrx add(Object servant, Identity id)
        {
            // Ice rejects an empty name with IllegalIdentityException, not ArgumentException.
            if(string.IsNullOrEmpty(id.name))
            {
                throw new System.ArgumentException("an identity needs a name");
            }
            lock(this)
            {
                if(servants_.ContainsKey(id))
                {
                    throw new AlreadyRegisteredException("servant", Util.identityToString(id));
                }
                servants_[id] = servant;
            }
            return createProxy(id);
        }

        public ObjectPrx addWithUUID(Object servant)
        {
            return add(servant, new Identity(Util.generateUUID(), ""));
        }

        public Object remove(Identity id)
        {
            lock(this)
            {
                Object servant;
                if(!servants_.TryGetValue(id, out servant))
                {
                    throw new NotRegisteredException("servant", Util.identityToString(id));
                }
                servants_.Remove(id);
                return servant;
            }
        }

        public Object find(Identity id)
        {
            bool has;
            return find(id, "", out has);
        }

        public ObjectPrx createProxy(Identity id)
        {
            return new ObjectPrxHelperBase(new IceInternal.Reference(communicator_, id, ""));
        }

        internal Object find(Identity id, string facet, out bool has)
        {
            lock(this)
            {
                Object servant;
                has = servants_.TryGetValue(id, out servant);
                return facet.Length == 0 ? servant : null;
            }
        }

        internal void clear()
        {
            lock(this)
            {
                servants_.Clear();
            }
        }
    }

    public static class Util
    {
        public static Communicator initialize()
        {
            return new Communicator();
        }

        //
        // "category/name", or "name" alone; a backslash escapes a slash.
        //
        public static Identity stringToIdentity(string s)
        {
            // Only the first unescaped slash splits the string, and any later one stays in the
            // name, whereas Ice throws IdentityParseException on a second unescaped slash.
            int slash = -1;
            for(int i = 0; i < s.Length; ++i)
            {
                if(s[i] == '\\')
                {
                    ++i;
                }
                else if(s[i] == '/')
                {
                    slash = i;
                    break;
                }
            }
            if(slash < 0)
            {
                return new Identity(unescape(s), "");
            }
            return new Identity(unescape(s.Substring(slash + 1)), unescape(s.Substring(0, slash)));
        }

        public static string identityToString(Identity id)
        {
            string name = (id.name ?? "").Replace("\\", "\\\\").Replace("/", "\\/");
            string category = (id.category ?? "").Replace("\\", "\\\\").Replace("/", "\\/");
            return category.Length == 0 ? name : category + "/" + name;
        }

        public static string generateUUID()
        {
            return System.Guid.NewGuid().ToString().ToUpperInvariant();
        }

        private static string unescape(string s)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for(int i = 0; i < s.Length; ++i)
            {
                if(s[i] == '\\' && i + 1 < s.Length)
                {
                    ++i;
                }
                sb.Append(s[i]);
            }
            return sb.ToString();
        }
    }
}
