/*
 * Converts ontology data types and the StringSeqT value to and from Ice's binary stream, and gives
 * clients typed proxies for calling getStringSeq remotely. Four static helpers write a count
 * followed by each element, then read the elements back in the same order, putting default objects
 * where entries are null. StringSeqT is an abstract servant base. It holds a string array and
 * answers type queries from a sorted id list. It also routes incoming operation names to handlers
 * through a sorted name table, and marshals its own slice before its base's. Two proxy helpers
 * wrap an untyped Ice proxy, narrowing it by a local type test or a remote ice_isA call, and call
 * getStringSeq either synchronously in a retry loop or through begin_/end_ pairs whose completion
 * hook reads the returned sequence.
 */
namespace Cybera
{
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                /// <summary>
                /// Helper class for marshaling/unmarshaling StrSeq.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class StrSeqHelper
                {
                    /// <summary>
                    /// Writes the array with the stream's own string sequence encoding; read below
                    /// must be used on the other side so the layout matches.
                    /// </summary>
                    public static void write(IceInternal.BasicStream os__, string[] v__)
                    {
                        os__.writeStringSeq(v__);
                    }
                    
                    /// <summary>
                    /// Reads one sequence in the layout write produces and returns the array the
                    /// stream hands back.
                    /// </summary>
                    public static string[] read(IceInternal.BasicStream is__)
                    {
                        string[] v__;
                        v__ = is__.readStringSeq();
                        return v__;
                    }
                }
            }
        }
    }
    
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                /// <summary>
                /// Helper class for marshaling/unmarshaling StrSeqMap.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class StrSeqMapHelper
                {
                    /// <summary>
                    /// Encodes the map as a count followed by key/value pairs: each key as a
                    /// string, then its value as a string sequence. For a map {"a": ["x","y"]} the
                    /// stream receives count 1, the string "a", then a two-element sequence.
                    /// </summary>
                    public static void write(IceInternal.BasicStream os__, Cybera.OntologyRelated.generated.OntologyData.StrSeqMap v__)
                    {
                        // A null map is written as count 0, so read on the other side yields an
                        // empty map, not null; after a round trip null and empty cannot be told
                        // apart.
                        if(((Ice.DictionaryBase<string, string[]>)v__) == null)
                        {
                            os__.writeSize(0);
                        }
                        else
                        {
                            os__.writeSize(v__.Count);
                            // Entries are enumerated as non-generic DictionaryEntry values, so key
                            // and value are cast back to string and string[] on each pass; the
                            // map's enumeration order becomes the order on the wire.
                            foreach(System.Collections.DictionaryEntry e__ in v__)
                            {
                                os__.writeString(((string)e__.Key));
                                os__.writeStringSeq(((string[])e__.Value));
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Rebuilds the map by reading the count, then exactly that many key/sequence
                    /// pairs in the order write used. A count of 0 returns a new empty map.
                    /// </summary>
                    public static Cybera.OntologyRelated.generated.OntologyData.StrSeqMap read(IceInternal.BasicStream is__)
                    {
                        int sz__ = is__.readSize();
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap r__ = new Cybera.OntologyRelated.generated.OntologyData.StrSeqMap();
                        for(int i__ = 0; i__ < sz__; ++i__)
                        {
                            string key;
                            key = is__.readString();
                            string[] val;
                            val = is__.readStringSeq();
                            // Indexer assignment means a key that appears twice in the stream
                            // keeps the later value instead of throwing.
                            r__[key] = val;
                        }
                        return r__;
                    }
                }
            }
        }
    }
    
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                /// <summary>
                /// Helper class for marshaling/unmarshaling dictionaryStringOntologyClass.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class dictionaryStringOntologyClassHelper
                {
                    /// <summary>
                    /// Same count-then-pairs layout as StrSeqMapHelper.write, except that each
                    /// value is an OntologyClass written by its own write__ method.
                    /// </summary>
                    public static void write(IceInternal.BasicStream os__, Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClass v__)
                    {
                        // A null map goes out as count 0, so the reader gets an empty map back.
                        if(((Ice.DictionaryBase<string, Cybera.OntologyRelated.generated.OntologyData.OntologyClass>)v__) == null)
                        {
                            os__.writeSize(0);
                        }
                        else
                        {
                            os__.writeSize(v__.Count);
                            foreach(System.Collections.DictionaryEntry e__ in v__)
                            {
                                os__.writeString(((string)e__.Key));
                                // A null value is not written as null: a freshly constructed
                                // OntologyClass is written in its place, so the reader gets a
                                // default object for that key.
                                if(((Cybera.OntologyRelated.generated.OntologyData.OntologyClass)e__.Value) == null)
                                {
                                    Cybera.OntologyRelated.generated.OntologyData.OntologyClass tmp__ = new Cybera.OntologyRelated.generated.OntologyData.OntologyClass();
                                    tmp__.write__(os__);
                                }
                                else
                                {
                                    ((Cybera.OntologyRelated.generated.OntologyData.OntologyClass)e__.Value).write__(os__);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Reads the count, then for each entry a key and an OntologyClass filled by
                    /// its read__. A new object is created for every entry, so no two keys share an
                    /// instance.
                    /// </summary>
                    public static Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClass read(IceInternal.BasicStream is__)
                    {
                        int sz__ = is__.readSize();
                        Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClass r__ = new Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClass();
                        for(int i__ = 0; i__ < sz__; ++i__)
                        {
                            string key;
                            key = is__.readString();
                            Cybera.OntologyRelated.generated.OntologyData.OntologyClass val = null;
                            if(val == null)
                            {
                                val = new Cybera.OntologyRelated.generated.OntologyData.OntologyClass();
                            }
                            val.read__(is__);
                            // As in StrSeqMapHelper.read, a repeated key overwrites the earlier
                            // entry.
                            r__[key] = val;
                        }
                        return r__;
                    }
                }
            }
        }
    }
    
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                /// <summary>
                /// Helper class for marshaling/unmarshaling sequenceObjectProperty.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class sequenceObjectPropertyHelper
                {
                    /// <summary>
                    /// Writes the array length, then each ObjectProperty through its write__
                    /// method. A null array goes out as length 0 and a null element as a
                    /// default-constructed ObjectProperty, so the reader never sees nulls.
                    /// </summary>
                    public static void write(IceInternal.BasicStream os__, Cybera.OntologyRelated.generated.OntologyData.ObjectProperty[] v__)
                    {
                        if(v__ == null)
                        {
                            os__.writeSize(0);
                        }
                        else
                        {
                            os__.writeSize(v__.Length);
                            for(int i__ = 0; i__ < v__.Length; ++i__)
                            {
                                ((v__[i__] == null) ? (new Cybera.OntologyRelated.generated.OntologyData.ObjectProperty()) : v__[i__]).write__(os__);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Reads the length, allocates the array and fills each slot in index order
                    /// with a new ObjectProperty populated by read__, matching the order write
                    /// used.
                    /// </summary>
                    public static Cybera.OntologyRelated.generated.OntologyData.ObjectProperty[] read(IceInternal.BasicStream is__)
                    {
                        Cybera.OntologyRelated.generated.OntologyData.ObjectProperty[] v__;
                        // readAndCheckSeqSize checks the count against the data left in the stream
                        // before the array below is allocated from it.
                        int sz__ = is__.readAndCheckSeqSize(4);
                        v__ = new Cybera.OntologyRelated.generated.OntologyData.ObjectProperty[sz__];
                        for(int i__ = 0; i__ < sz__; ++i__)
                        {
                            v__[i__] = new Cybera.OntologyRelated.generated.OntologyData.ObjectProperty();
                            v__[i__].read__(is__);
                        }
                        return v__;
                    }
                }
            }
        }
    }
}
namespace Cybera
{
    namespace Modules
    {
        
        /// <summary>
        /// Abstract server-side base for objects that expose getStringSeq. A subclass supplies
        /// getStringSeq(Ice.Current). This class answers type queries, maps incoming requests to
        /// handlers, and marshals stringSeqValue together with the state of its PropertyValue base.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public abstract class StringSeqT : Cybera.Modules.PropertyValue, Cybera.Modules.StringSeqTOperations_, Cybera.Modules.StringSeqTOperationsNC_, Cybera.Modules.StringSeqTInterface, Ice.Object, System.ICloneable, Cybera.Modules.StringSeqTInterfaceOperations_, Cybera.Modules.StringSeqTInterfaceOperationsNC_
        {
            /// <summary>
            /// The only state this class adds; write__ and read__ carry it in this class's slice.
            /// It may be null and is handed to the stream as is.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string[] stringSeqValue;
            #region Slice operations
            
            /// <summary>
            /// Implemented by each concrete servant; incoming getStringSeq requests reach it
            /// through dispatch__ with the request's Current.
            /// </summary>
            public abstract string[] getStringSeq(Ice.Current current__);
            #endregion
            
            #region Constructors
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public StringSeqT()
            {
            }
            
            /// <summary>
            /// Stores the given array reference without copying it, so later changes to the
            /// caller's array show in stringSeqValue.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public StringSeqT(string[] stringSeqValue) : base()
            {
                this.stringSeqValue = stringSeqValue;
            }
            
            /// <summary>
            /// Local call with no request behind it: passes Ice.ObjectImpl.defaultCurrent, so
            /// subclasses implement only the one abstract overload.
            /// </summary>
            public string[] getStringSeq()
            {
                return getStringSeq(Ice.ObjectImpl.defaultCurrent);
            }
            #endregion
            
            #region Slice type-related members
            
            /// <summary>
            /// ids__ must stay in ordinal sorted order because ice_isA binary-searches it and
            /// ice_id reads a fixed index.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static readonly string[] ids__ = { "::Cybera::Modules::PropertyValue", "::Cybera::Modules::StringSeqT", "::Cybera::Modules::StringSeqTInterface", "::Ice::Object" };
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s)
            {
                // Ordinal binary search: a match at any index gives true, for example
                // "::Ice::Object" is found at index 3. An id not in the list gives a negative
                // index and false.
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids()
            {
                // Returns the shared static array itself, so a caller that changes its elements
                // changes what ice_isA and ice_id see for every instance.
                return ids__;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id()
            {
                // Index 1 holds "::Cybera::Modules::StringSeqT" only while ids__ keeps its current
                // sorted contents. Adding an id that sorts before it changes what every ice_id
                // overload returns.
                return ids__[1];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override string ice_id(Ice.Current current__)
            {
                return ids__[1];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static new string ice_staticId()
            {
                // Needs no instance; write__ uses this value as the type id written before this
                // class's slice.
                return ids__[1];
            }
            #endregion
            
            #region Operation dispatch
            
            /// <summary>
            /// Operation names in ordinal sorted order. dispatch__ needs the sort for its binary
            /// search and needs each position to match a case number below.
            /// </summary>
            private static string[] all__ = { "getStringSeq", "ice_id", "ice_ids", "ice_isA", "ice_ping" };
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Worked case: operation "ice_ids" is found at index 2 and handled by
                // Ice.ObjectImpl.ice_ids___, while "getStringSeq" lands at index 0 and goes to the
                // StringSeqTInterfaceDisp_ handler.
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    // A name missing from all__ gives a negative search result and is reported to
                    // the caller as an operation that does not exist on this object.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                
                // To add an operation, insert its name in sorted position and renumber every case
                // after it; otherwise requests reach the wrong handler.
                switch(pos)
                {
                    case 0:
                    {
                        return Cybera.Modules.StringSeqTInterfaceDisp_.getStringSeq___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                    }
                }
                
                // Reached only if a search index had no case, which does not occur while all__
                // holds these five names and cases 0 to 4 cover them.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            #endregion
            
            #region Marshaling support
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(IceInternal.BasicStream os__)
            {
                // Writes the type id first, then this class's slice, then defers to the base;
                // read__ must consume the parts in this exact order.
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.writeStringSeq(stringSeqValue);
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    // rid__ tells whether this class's type id is still in the stream; when the
                    // caller has already consumed it, rid__ is false and no id is read here.
                    is__.readTypeId();
                }
                is__.startReadSlice();
                stringSeqValue = is__.readStringSeq();
                is__.endReadSlice();
                // The base's part follows this class's slice, mirroring write__; true is passed so
                // the base reads its type id first.
                base.read__(is__, true);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void write__(Ice.OutputStream outS__)
            {
                // The Ice.OutputStream path is not supported for this type: every call throws a
                // MarshalException with this reason, so only the BasicStream overloads can marshal
                // it.
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::StringSeqT was not generated with stream support";
                throw ex;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                // Reading through Ice.InputStream fails the same way on every call.
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::StringSeqT was not generated with stream support";
                throw ex;
            }
            #endregion
        }
        
        /// <summary>
        /// Client-side proxy for StringSeqTInterface. Calls go out through a delegate, either
        /// synchronously with retries or as begin_/end_ pairs. The static cast methods wrap an
        /// untyped Ice proxy in this type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), global::System.Runtime.InteropServices.ComVisible(false)]
        public sealed class StringSeqTInterfacePrxHelper : Ice.ObjectPrxHelperBase, Cybera.Modules.StringSeqTInterfacePrx
        {
            #region Synchronous operations.
            
            private const string __getStringSeq_name = "getStringSeq";
            
            public string[] getStringSeq()
            {
                return getStringSeq(null, false);
            }
            
            public string[] getStringSeq(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getStringSeq(context__, true);
            }
            
            /// <summary>
            /// Shared body of both public overloads. explicitContext__ separates an omitted context
            /// from a given one: an explicit null becomes emptyContext_, while an omitted context
            /// stays null.
            /// </summary>
            private string[] getStringSeq(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                // cnt__ is passed by reference to the exception handlers, which keep the retry
                // count across passes. The loop ends only when the call returns or a handler lets
                // an exception out.
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        // Fails before any work when the proxy is not twoway, since getStringSeq
                        // returns a value and so needs a reply.
                        checkTwowayOnly__(__getStringSeq_name);
                        delBase__ = getDelegate__(false);
                        // The cast requires the delegate to be a StringSeqTInterfaceDel_, the type
                        // the delegate factories near the end of this class produce.
                        Cybera.Modules.StringSeqTInterfaceDel_ del__ = (Cybera.Modules.StringSeqTInterfaceDel_)delBase__;
                        return del__.getStringSeq(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // Wrapped local exceptions go to the relaxed handler and plain local
                        // exceptions to handleException__. Either one may rethrow, which ends the
                        // loop, or return, which lets the loop try again.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
            #endregion

            #region Asynchronous operations
            #region Edned-style operations
            
            /// <summary>
            /// The four public begin_ overloads differ only in whether a context and an
            /// AsyncCallback are given. Each forwards to the private begin_getStringSeq with the
            /// matching explicitContext__ flag.
            /// </summary>
            public Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq()
            {
                return begin_getStringSeq(null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getStringSeq(ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_getStringSeq(Ice.AsyncCallback cb__, object cookie__ = null)
            {
                return begin_getStringSeq(null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__ = null)
            {
                return begin_getStringSeq(ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Completes a call started by begin_getStringSeq: it checks that r__ belongs to this
            /// proxy and operation, waits for the reply, then reads the returned sequence.
            /// </summary>
            public string[] end_getStringSeq(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringSeq_name);
                
                // A false result means the reply holds a user exception. getStringSeq declares
                // none, so any such exception is rethrown wrapped in UnknownUserException with its
                // name.
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                
                string[] ret__;
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                // The return value sits inside the reply's encapsulation, so it is read between
                // startReadEncaps and endReadEncaps.
                istr__.startReadEncaps();
                ret__ = istr__.readStringSeq();
                istr__.endReadEncaps();
                return ret__;
            }
            
            /// <summary>
            /// Builds and sends the request and returns the AsyncResult. Only the twoway check
            /// throws from here; other local failures are recorded on the result.
            /// </summary>
            private Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringSeq_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringSeqTInterface_getStringSeq> r__ = 
                    new IceInternal.TwowayOutgoingAsync<Callback_StringSeqTInterface_getStringSeq>(this, __getStringSeq_name, getStringSeq_completed__, cookie__);
                // An AsyncCallback, when given, is attached before the request is sent.
                if(cb__ != null)
                {
                    r__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // The request is marked Idempotent and carries the context. getStringSeq has
                    // no in-parameters, so the encapsulation ended just below stays empty.
                    r__.prepare__(__getStringSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = r__.ostr__;
                    ostr__.endWriteEncaps();
                    r__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local exception while preparing or sending is stored on the result and
                    // reported through its callbacks instead of being thrown to the caller.
                    r__.exceptionAsync__(ex__);
                }
                return r__;
            }
            
            /// <summary>
            /// Completion hook passed to TwowayOutgoingAsync: it calls end_getStringSeq and gives
            /// the array to cb__ or the exception to excb__. When the callback for that outcome is
            /// null, the outcome is dropped.
            /// </summary>
            private void getStringSeq_completed__(Ice.AsyncResult r__, Callback_StringSeqTInterface_getStringSeq cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_getStringSeq(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if(excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__(ret__);
                }
            }
            #endregion
            #endregion
            
            /// <summary>
            /// Returns the proxy unchanged when it already has this interface type. Otherwise it
            /// asks the object remotely through ice_isA and wraps a copy of the proxy only on a
            /// positive answer. A null proxy or a negative answer gives null.
            /// </summary>
            public static Cybera.Modules.StringSeqTInterfacePrx checkedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTInterfacePrx r__ = b__ as Cybera.Modules.StringSeqTInterfacePrx;
                if((r__ == null) && b__.ice_isA("::Cybera::Modules::StringSeqTInterface"))
                {
                    StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTInterfacePrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTInterfacePrx r__ = b__ as Cybera.Modules.StringSeqTInterfacePrx;
                // Same as the overload above, with ctx__ sent along on the ice_isA request.
                if((r__ == null) && b__.ice_isA("::Cybera::Modules::StringSeqTInterface", ctx__))
                {
                    StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTInterfacePrx checkedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                // Facet overloads skip the local type test and always ask the target. A missing
                // facet gives null, while any other failure from ice_isA propagates.
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::StringSeqTInterface"))
                    {
                        StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }
            
            public static Cybera.Modules.StringSeqTInterfacePrx checkedCast(Ice.ObjectPrx b__, string f, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::StringSeqTInterface", ctx__))
                    {
                        StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }
            
            /// <summary>
            /// Wraps without contacting the object: the type is not checked, so a wrong target only
            /// shows when a call on it fails.
            /// </summary>
            public static Cybera.Modules.StringSeqTInterfacePrx uncheckedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTInterfacePrx r__ = b__ as Cybera.Modules.StringSeqTInterfacePrx;
                if(r__ == null)
                {
                    StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTInterfacePrx uncheckedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                // With a facet, a new helper is always built from the faceted proxy, even when b__
                // already had this type.
                StringSeqTInterfacePrxHelper h__ = new StringSeqTInterfacePrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }
            
            /// <summary>
            /// Each delegate factory returns the StringSeqTInterface form of its delegate kind,
            /// which the cast in getStringSeq depends on.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new Cybera.Modules.StringSeqTInterfaceDelM_();
            }
            
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new Cybera.Modules.StringSeqTInterfaceDelD_();
            }
            
            /// <summary>
            /// Writes the proxy reference through the stream; read__ below is its counterpart.
            /// </summary>
            public static void write__(IceInternal.BasicStream os__, Cybera.Modules.StringSeqTInterfacePrx v__)
            {
                os__.writeProxy(v__);
            }
            
            /// <summary>
            /// A null proxy on the wire comes back as null; any other is wrapped in a new helper
            /// without a type check.
            /// </summary>
            public static Cybera.Modules.StringSeqTInterfacePrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    StringSeqTInterfacePrxHelper result = new StringSeqTInterfacePrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
        
        /// <summary>
        /// Client proxy for StringSeqT with the same getStringSeq behaviour as
        /// StringSeqTInterfacePrxHelper. Its checked casts test for "::Cybera::Modules::StringSeqT"
        /// and it uses the StringSeqT delegates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), global::System.Runtime.InteropServices.ComVisible(false)]
        public sealed class StringSeqTPrxHelper : Ice.ObjectPrxHelperBase, Cybera.Modules.StringSeqTPrx
        {
            #region Synchronous operations.
            
            private const string __getStringSeq_name = "getStringSeq";
            
            public string[] getStringSeq()
            {
                return getStringSeq(null, false);
            }
            
            public string[] getStringSeq(System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getStringSeq(context__, true);
            }
            
            /// <summary>
            /// Same context and retry handling as StringSeqTInterfacePrxHelper; only the delegate
            /// type in the cast differs.
            /// </summary>
            private string[] getStringSeq(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getStringSeq_name);
                        delBase__ = getDelegate__(false);
                        // The cast requires a StringSeqTDel_, which the delegate factories at the
                        // end of this class supply.
                        Cybera.Modules.StringSeqTDel_ del__ = (Cybera.Modules.StringSeqTDel_)delBase__;
                        return del__.getStringSeq(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
            #endregion
            
            #region Asynchronous operations
            #region Edned-style operations
            
            /// <summary>
            /// The result type is Callback_StringSeqTInterface_getStringSeq here too, so the same
            /// callbacks fit both proxy types.
            /// </summary>
            public Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq()
            {
                return begin_getStringSeq(null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getStringSeq(ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_getStringSeq(Ice.AsyncCallback cb__, object cookie__ = null)
            {
                return begin_getStringSeq(null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__ = null)
            {
                return begin_getStringSeq(ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Same reply handling as StringSeqTInterfacePrxHelper.end_getStringSeq: user
            /// exceptions come back wrapped, and the sequence is read from the reply encapsulation.
            /// </summary>
            public string[] end_getStringSeq(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringSeq_name);
                
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                
                string[] ret__;
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                ret__ = istr__.readStringSeq();
                istr__.endReadEncaps();
                return ret__;
            }
            
            private Ice.AsyncResult<Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringSeq_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringSeqTInterface_getStringSeq> r__ = 
                    new IceInternal.TwowayOutgoingAsync<Callback_StringSeqTInterface_getStringSeq>(this, __getStringSeq_name, getStringSeq_completed__, cookie__);
                if(cb__ != null)
                {
                    r__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Also sent as Idempotent with an empty parameter encapsulation.
                    r__.prepare__(__getStringSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = r__.ostr__;
                    ostr__.endWriteEncaps();
                    r__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    r__.exceptionAsync__(ex__);
                }
                return r__;
            }
            
            private void getStringSeq_completed__(Ice.AsyncResult r__, Callback_StringSeqTInterface_getStringSeq cb__, Ice.ExceptionCallback excb__)
            {
                string[] ret__;
                try
                {
                    ret__ = end_getStringSeq(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if(excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__(ret__);
                }
            }
            #endregion
            #endregion
            
            /// <summary>
            /// Tests for "::Cybera::Modules::StringSeqT" rather than the interface id. An object
            /// whose ice_isA answers false for that id gives null here unless the proxy already has
            /// this type.
            /// </summary>
            public static Cybera.Modules.StringSeqTPrx checkedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTPrx r__ = b__ as Cybera.Modules.StringSeqTPrx;
                if((r__ == null) && b__.ice_isA("::Cybera::Modules::StringSeqT"))
                {
                    StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTPrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTPrx r__ = b__ as Cybera.Modules.StringSeqTPrx;
                if((r__ == null) && b__.ice_isA("::Cybera::Modules::StringSeqT", ctx__))
                {
                    StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTPrx checkedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                // A facet that does not exist yields null, as in the interface proxy's facet
                // overloads.
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::StringSeqT"))
                    {
                        StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }
            
            public static Cybera.Modules.StringSeqTPrx checkedCast(Ice.ObjectPrx b__, string f, System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::StringSeqT", ctx__))
                    {
                        StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                return null;
            }
            
            /// <summary>
            /// No remote check: any non-null proxy that is not already a StringSeqTPrx is wrapped
            /// in a new helper.
            /// </summary>
            public static Cybera.Modules.StringSeqTPrx uncheckedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Cybera.Modules.StringSeqTPrx r__ = b__ as Cybera.Modules.StringSeqTPrx;
                if(r__ == null)
                {
                    StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            public static Cybera.Modules.StringSeqTPrx uncheckedCast(Ice.ObjectPrx b__, string f)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f);
                StringSeqTPrxHelper h__ = new StringSeqTPrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }
            
            /// <summary>
            /// Delegate factories for this proxy; getStringSeq casts their output to
            /// StringSeqTDel_.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new Cybera.Modules.StringSeqTDelM_();
            }
            
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new Cybera.Modules.StringSeqTDelD_();
            }
            
            public static void write__(IceInternal.BasicStream os__, Cybera.Modules.StringSeqTPrx v__)
            {
                os__.writeProxy(v__);
            }
            
            /// <summary>
            /// Null on the wire gives null; any other proxy is wrapped in a new StringSeqTPrxHelper
            /// without a type check.
            /// </summary>
            public static Cybera.Modules.StringSeqTPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    StringSeqTPrxHelper result = new StringSeqTPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
