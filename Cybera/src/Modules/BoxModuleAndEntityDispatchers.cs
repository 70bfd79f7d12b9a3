/*
 * Turns incoming Ice requests into calls on the abstract BoxModule and Entity operations, which
 * concrete servants implement by subclassing these two classes. A request enters dispatch__, which
 * binary-searches the operation name in the sorted all__ table and switches on the index it finds
 * to a static helper ending in ___. Each helper checks the request mode, reads the in-parameters
 * from inS__'s input stream, calls the servant, and writes either the result or a declared user
 * exception into inS__'s output stream. Each public overload without an Ice.Current forwards to
 * its abstract counterpart with defaultCurrent, so local callers reach the same implementation as
 * remote ones. The static tables ids__ and all__ must stay ordinally sorted for the binary
 * searches, and the switch cases must follow all__'s order.
 */
#pragma warning disable 1591

namespace Cybera
{
    namespace Modules
    {
        /// <summary>
        /// Dispatcher class for BoxModule.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class BoxModuleDisp_ : Ice.ObjectImpl, BoxModule, Ice.Object, global::System.ICloneable, BoxModuleOperations_, BoxModuleOperationsNC_
        {
            
            /// <summary>
            /// Obtains a default user label.
            /// </summary>
            public abstract string[] getDefaultUserLabel(Ice.Current current__);
            
            /// <summary>
            /// Local convenience overload. It forwards to the abstract implementation with
            /// Ice.ObjectImpl.defaultCurrent, so code in the same process can call the servant
            /// without building a Current. The implementation then sees default request data rather
            /// than the details of a real request.
            /// </summary>
            public string[] getDefaultUserLabel()
            {
                return getDefaultUserLabel(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains variants of help which are available for this box.
            /// </summary>
            public abstract global::Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems(Ice.Current current__);
            
            /// <summary>
            /// Unlike getDynamicHelpItems___, this local path writes nothing to a stream. Null
            /// elements or a null array come back to the local caller exactly as the implementation
            /// returned them.
            /// </summary>
            public global::Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems()
            {
                return getDynamicHelpItems(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Run the action named <code>actionName</code>.
            /// </summary>
            public abstract void runAction(string actionName, Ice.Current current__);
            
            /// <summary>
            /// Only supplies defaultCurrent. Exceptions thrown by the implementation, such as
            /// BadParamsError, reach the local caller directly instead of being marshalled into a
            /// reply as runAction___ does.
            /// </summary>
            public void runAction(string actionName)
            {
                runAction(actionName, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains information about additional sockets of this box.
            /// </summary>
            public abstract global::Cybera.Modules.SocketInfo[] getAdditionalSockets(Ice.Current current__);
            
            public global::Cybera.Modules.SocketInfo[] getAdditionalSockets()
            {
                return getAdditionalSockets(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains information about additional properties of this box.
            /// </summary>
            public abstract global::Cybera.Modules.PropertyInfo[] getAdditionalProperties(Ice.Current current__);
            
            public global::Cybera.Modules.PropertyInfo[] getAdditionalProperties()
            {
                return getAdditionalProperties(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Connects the box with another one through specified additional socket.
            /// </summary>
            public abstract void setConnection(string socketName, global::Cybera.Modules.BoxModulePrx otherModule, Ice.Current current__);
            
            /// <summary>
            /// otherModule is passed through unchanged, so what counts as an acceptable proxy is
            /// left entirely to the implementation.
            /// </summary>
            public void setConnection(string socketName, global::Cybera.Modules.BoxModulePrx otherModule)
            {
                setConnection(socketName, otherModule, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains array of connected boxes through specified socket.
            /// </summary>
            public abstract global::Cybera.Modules.BoxModulePrx[] getConnections(string socketName, Ice.Current current__);
            
            public global::Cybera.Modules.BoxModulePrx[] getConnections(string socketName)
            {
                return getConnections(socketName, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Removes a connection of two boxes.
            /// </summary>
            public abstract void removeConnection(string socketName, string boxModuleIceIdentity, Ice.Current current__);
            
            /// <summary>
            /// The other box is named here by its identity string rather than by a proxy, which
            /// differs from setConnection. Callers therefore need that box's identity and not a
            /// proxy to it.
            /// </summary>
            public void removeConnection(string socketName, string boxModuleIceIdentity)
            {
                removeConnection(socketName, boxModuleIceIdentity, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Sets a value of the specified property.
            /// </summary>
            public abstract void setProperty(string propertyName, global::Cybera.Modules.PropertyValue value, Ice.Current current__);
            
            /// <summary>
            /// value is passed as the same reference the caller holds. No marshalling happens on
            /// this local path, so the implementation receives the caller's instance itself.
            /// </summary>
            public void setProperty(string propertyName, global::Cybera.Modules.PropertyValue value)
            {
                setProperty(propertyName, value, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains a value of the specified property.
            /// </summary>
            public abstract global::Cybera.Modules.PropertyValue getProperty(string propertyName, Ice.Current current__);
            
            public global::Cybera.Modules.PropertyValue getProperty(string propertyName)
            {
                return getProperty(propertyName, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains options of the specified property.
            /// </summary>
            public abstract global::Cybera.Modules.SelectString[] getPropertyOptions(string propertyName, Ice.Current current__);
            
            public global::Cybera.Modules.SelectString[] getPropertyOptions(string propertyName)
            {
                return getPropertyOptions(propertyName, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Check if the property is set.
            /// </summary>
            public abstract bool isPropertySet(string propertyName, Ice.Current current__);
            
            public bool isPropertySet(string propertyName)
            {
                return isPropertySet(propertyName, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains a list of modules asking for creation.
            /// </summary>
            public abstract global::Cybera.Modules.ModulesAskingForCreation[] getModulesAskingForCreation(Ice.Current current__);
            
            public global::Cybera.Modules.ModulesAskingForCreation[] getModulesAskingForCreation()
            {
                return getModulesAskingForCreation(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains an array of ice identities of the functions interfaces.
            /// </summary>
            public abstract string[] getFunctionsIceIds(Ice.Current current__);
            
            public string[] getFunctionsIceIds()
            {
                return getFunctionsIceIds(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains a proxy for the functions of this box.
            /// </summary>
            public abstract Ice.ObjectPrx getFunctions(Ice.Current current__);
            
            /// <summary>
            /// Returns an untyped Ice.ObjectPrx rather than a typed proxy. getFunctionsIceIds is
            /// the companion operation that reports the interface ids.
            /// </summary>
            public Ice.ObjectPrx getFunctions()
            {
                return getFunctions(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Obtains proxy on this box's factory.
            /// </summary>
            public abstract global::Cybera.Modules.BoxModuleFactoryPrx getMyFactory(Ice.Current current__);
            
            public global::Cybera.Modules.BoxModuleFactoryPrx getMyFactory()
            {
                return getMyFactory(Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Check if connections, properties are set correctly.
            /// Throws a BoxRuntimeError error if not.
            /// </summary>
            public abstract void validate(Ice.Current current__);
            
            /// <summary>
            /// validate reports a failed check only by throwing. The method returns nothing, so a
            /// local caller learns of a problem solely through the BoxRuntimeError the
            /// implementation throws.
            /// </summary>
            public void validate()
            {
                validate(Ice.ObjectImpl.defaultCurrent);
            }
            
            public override bool ice_isA(string s)
            {
                // Binary search needs ids__ to be sorted ordinally; "::Cybera::Modules::BoxModule"
                // sorts before "::Ice::Object" because 'F' precedes 'I'.
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            /// <summary>
            /// Performs the same lookup as the overload above. The Current is ignored, so the
            /// answer depends only on the static ids__ table. For example, "::Ice::Object" is found
            /// at index 1 and yields true. "::Cybera::Modules::Entity" is absent, so the search
            /// returns a negative value and the method yields false.
            /// </summary>
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            /// <summary>
            /// Returns the shared static array itself, not a copy. A caller that wrote into the
            /// result would change what every instance reports and could break the ordering that
            /// ice_isA relies on.
            /// </summary>
            public override string[] ice_ids()
            {
                return ids__;
            }
            
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }
            
            /// <summary>
            /// The most-derived type id sits first in ids__, so index 0 names BoxModule rather than
            /// the ::Ice::Object base.
            /// </summary>
            public override string ice_id()
            {
                return ids__[0];
            }
            
            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }
            
            /// <summary>
            /// The new modifier hides the inherited static ice_staticId. write__ therefore stamps
            /// instances with the BoxModule id from ids__[0].
            /// </summary>
            public static new string ice_staticId()
            {
                return ids__[0];
            }
            
            /// <summary>
            /// Marshalling helper for a no-parameter operation. The request's encapsulation carries
            /// no data and is skipped, and the string-array result is written as a string sequence.
            /// obj__ is cast to BoxModuleOperations_, which reaches the same abstract method
            /// through the operations interface.
            /// </summary>
            public static global::Ice.DispatchStatus getDefaultUserLabel___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Checks that the mode the caller sent fits the Idempotent mode declared for this
                // operation. This check runs before anything is read from the request.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                // A request for an operation without in-parameters still carries an encapsulation.
                // It has to be consumed here before the reply stream is used.
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string[] ret__ = ((BoxModuleOperations_)obj__).getDefaultUserLabel(current__);
                ostr__.writeStringSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// Marshals a sequence of DynamicHelpItem structs element by element after writing its
            /// length.
            /// </summary>
            public static global::Ice.DispatchStatus getDynamicHelpItems___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.DynamicHelpItem[] ret__ = ((BoxModuleOperations_)obj__).getDynamicHelpItems(current__);
                // A null array from the servant is sent as size 0, so the client receives an empty
                // sequence instead of the marshalling failing.
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(ret__.Length);
                    // Each element is written as a struct. A null slot is replaced by a
                    // default-constructed DynamicHelpItem, so the stream always holds exactly
                    // Length entries. For example, {a, null} goes out as size 2: a, followed by a
                    // default item.
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.DynamicHelpItem () : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// runAction is declared Normal rather than Idempotent, so its mode check differs from
            /// the getters'. It is one of two operations in this class declared that way.
            /// </summary>
            public static global::Ice.DispatchStatus runAction___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // The single string parameter is read between startReadEncaps and endReadEncaps.
                // Every in-parameter is read before the output stream is taken.
                istr__.startReadEncaps();
                string actionName;
                actionName = istr__.readString();
                istr__.endReadEncaps();
                // The output stream is fetched before the call so that each catch block can write
                // its exception into the reply.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Only the four exceptions declared for runAction are caught. Each one is written
                // into the reply, and DispatchUserException is returned so the client can raise it
                // as its typed exception. Any other exception leaves this method and propagates to
                // the caller of dispatch__.
                try
                {
                    obj__.runAction(actionName, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BadParamsError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.BoxRuntimeError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.NeedConnectedSocketError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Same struct-sequence pattern as getDynamicHelpItems___. A null array becomes size 0,
            /// and a null SocketInfo element becomes a default-constructed one, so the count
            /// written always matches the entries that follow.
            /// </summary>
            public static global::Ice.DispatchStatus getAdditionalSockets___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.SocketInfo[] ret__ = obj__.getAdditionalSockets(current__);
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.SocketInfo () : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// Same struct-sequence pattern for PropertyInfo. Because the marshalling happens
            /// outside any try block, any exception thrown by the servant here propagates unchanged
            /// to dispatch__'s caller.
            /// </summary>
            public static global::Ice.DispatchStatus getAdditionalProperties___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.PropertyInfo[] ret__ = obj__.getAdditionalProperties(current__);
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.PropertyInfo () : ret__[ix__]).write__(ostr__);
                    }
                }
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// Reads a socket name and a BoxModule proxy, then calls the servant. Three declared
            /// errors are turned into user-exception replies.
            /// </summary>
            public static global::Ice.DispatchStatus setConnection___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string socketName;
                socketName = istr__.readString();
                global::Cybera.Modules.BoxModulePrx otherModule;
                // The proxy is unmarshalled with the typed helper after the socket name, matching
                // the order in which the client marshals the two parameters. Swapping these reads
                // would misread the request.
                otherModule = global::Cybera.Modules.BoxModulePrxHelper.read__(istr__);
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // BadTypeError, ConnectionExistsError and NameNotExistError are the only
                // exceptions caught. Each is marshalled as a user exception; anything else
                // propagates.
                try
                {
                    obj__.setConnection(socketName, otherModule, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BadTypeError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.ConnectionExistsError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Unlike the parameterless getters, the result is marshalled inside the try block. The
            /// servant call that may throw NameNotExistError and the writing of its result share
            /// one handler.
            /// </summary>
            public static global::Ice.DispatchStatus getConnections___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string socketName;
                socketName = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    global::Cybera.Modules.BoxModulePrx[] ret__ = obj__.getConnections(socketName, current__);
                    // A null result is sent as an empty sequence, the same convention the struct
                    // sequences follow.
                    if(ret__ == null)
                    {
                        ostr__.writeSize(0);
                    }
                    else
                    {
                        ostr__.writeSize(ret__.Length);
                        for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                        {
                            // Proxies are written through BoxModulePrxHelper. Unlike struct
                            // elements, a null proxy element is passed to the helper as is rather
                            // than replaced with a default value.
                            global::Cybera.Modules.BoxModulePrxHelper.write__(ostr__, ret__[ix__]);
                        }
                    }
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Declared Normal like runAction. Two strings are read in order, first the socket name
            /// and then the other box's identity; the client must send them in that same order.
            /// </summary>
            public static global::Ice.DispatchStatus removeConnection___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string socketName;
                socketName = istr__.readString();
                string boxModuleIceIdentity;
                boxModuleIceIdentity = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // ConnectionNotExistError and NameNotExistError are the two declared failures.
                // Each becomes a user-exception reply.
                try
                {
                    obj__.removeConnection(socketName, boxModuleIceIdentity, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.ConnectionNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// PropertyValue is an Ice class rather than a struct, so this helper reads it through
            /// a patcher instead of reading it in place.
            /// </summary>
            public static global::Ice.DispatchStatus setProperty___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string propertyName;
                propertyName = istr__.readString();
                // readObject cannot return the instance at once. It registers this patcher, keyed
                // by PropertyValue's type id, and the unmarshalled instance is later assigned to
                // value__.value.
                IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue> value__ = new IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue>(global::Cybera.Modules.PropertyValue.ice_staticId());
                istr__.readObject(value__);
                // readPendingObjects runs before endReadEncaps so that value__.value has been
                // filled in by the time setProperty is called with it.
                istr__.readPendingObjects();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Four declared errors are caught here: BadTypeError, BadValueError,
                // NameNotExistError and ReadOnlyError. Each is marshalled into the reply with
                // DispatchUserException.
                try
                {
                    obj__.setProperty(propertyName, value__.value, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BadTypeError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.BadValueError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
                catch(global::Cybera.Modules.ReadOnlyError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Returns a class instance, so the reply needs the two-step class marshalling below
            /// rather than a single write call.
            /// </summary>
            public static global::Ice.DispatchStatus getProperty___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string propertyName;
                propertyName = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    global::Cybera.Modules.PropertyValue ret__ = obj__.getProperty(propertyName, current__);
                    // writeObject only queues the instance by reference. writePendingObjects then
                    // marshals the queued instance into the reply, and both calls happen inside
                    // the try after the servant has returned.
                    ostr__.writeObject(ret__);
                    ostr__.writePendingObjects();
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Combines the argument reading of getProperty___ with the struct-sequence writing of
            /// getDynamicHelpItems___. A null array becomes size 0, and a null SelectString becomes
            /// a default one.
            /// </summary>
            public static global::Ice.DispatchStatus getPropertyOptions___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string propertyName;
                propertyName = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    global::Cybera.Modules.SelectString[] ret__ = obj__.getPropertyOptions(propertyName, current__);
                    if(ret__ == null)
                    {
                        ostr__.writeSize(0);
                    }
                    else
                    {
                        ostr__.writeSize(ret__.Length);
                        for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                        {
                            (ret__[ix__] == null ? new global::Cybera.Modules.SelectString () : ret__[ix__]).write__(ostr__);
                        }
                    }
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// The boolean result is written directly. NameNotExistError is the only declared
            /// failure.
            /// </summary>
            public static global::Ice.DispatchStatus isPropertySet___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string propertyName;
                propertyName = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    bool ret__ = obj__.isPropertySet(propertyName, current__);
                    ostr__.writeBool(ret__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.NameNotExistError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Writes a sequence of ModulesAskingForCreation structs and then flushes pending class
            /// instances.
            /// </summary>
            public static global::Ice.DispatchStatus getModulesAskingForCreation___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.ModulesAskingForCreation[] ret__ = obj__.getModulesAskingForCreation(current__);
                if(ret__ == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(ret__.Length);
                    for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                    {
                        (ret__[ix__] == null ? new global::Cybera.Modules.ModulesAskingForCreation () : ret__[ix__]).write__(ostr__);
                    }
                }
                // writePendingObjects follows the sequence so that any class instances queued
                // while the ModulesAskingForCreation structs were written get marshalled into the
                // reply. No other struct sequence in this class is followed by this call.
                ostr__.writePendingObjects();
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// Same shape as getDefaultUserLabel___: an empty request encapsulation and a
            /// string-sequence result.
            /// </summary>
            public static global::Ice.DispatchStatus getFunctionsIceIds___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string[] ret__ = obj__.getFunctionsIceIds(current__);
                ostr__.writeStringSeq(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// The result is written with the generic writeProxy because the operation returns an
            /// untyped Ice.ObjectPrx rather than a typed proxy.
            /// </summary>
            public static global::Ice.DispatchStatus getFunctions___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Ice.ObjectPrx ret__ = obj__.getFunctions(current__);
                ostr__.writeProxy(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// The factory proxy is written with the typed BoxModuleFactoryPrxHelper, mirroring how
            /// BoxModule proxies are written in getConnections___.
            /// </summary>
            public static global::Ice.DispatchStatus getMyFactory___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.Modules.BoxModuleFactoryPrx ret__ = obj__.getMyFactory(current__);
                global::Cybera.Modules.BoxModuleFactoryPrxHelper.write__(ostr__, ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// validate has no result. Success is signalled by DispatchOK alone, and failure only
            /// by the BoxRuntimeError caught here.
            /// </summary>
            public static global::Ice.DispatchStatus validate___(BoxModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    obj__.validate(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BoxRuntimeError ex__)
                {
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }
            
            /// <summary>
            /// Operation names in ordinal order. dispatch__ binary-searches this array and switches
            /// on the index, so adding an operation means inserting its name at its sorted position
            /// and renumbering every later case. For example, "getProperty" is at 9 before
            /// "getPropertyOptions" at 10 because a prefix sorts first. "isPropertySet" at 15
            /// follows "ice_ping" at 14 because 's' comes after 'c'.
            /// </summary>
            private static string[] all__ =
            {
                "getAdditionalProperties",
                "getAdditionalSockets",
                "getConnections",
                "getDefaultUserLabel",
                "getDynamicHelpItems",
                "getFunctions",
                "getFunctionsIceIds",
                "getModulesAskingForCreation",
                "getMyFactory",
                "getProperty",
                "getPropertyOptions",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "isPropertySet",
                "removeConnection",
                "runAction",
                "setConnection",
                "setProperty",
                "validate"
            };
            
            public override global::Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // An unknown operation name yields a negative index. The resulting
                // OperationNotExistException carries the target identity, facet and operation
                // name.
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                
                // Each case index equals the name's position in all__. For example, "runAction" is
                // found at 17 and reaches runAction___. Cases 11 to 14 hand the built-in ice_
                // operations to the helpers inherited from Ice.ObjectImpl.
                switch(pos)
                {
                    case 0:
                    {
                        return getAdditionalProperties___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return getAdditionalSockets___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return getConnections___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return getDefaultUserLabel___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return getDynamicHelpItems___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return getFunctions___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return getFunctionsIceIds___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return getModulesAskingForCreation___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return getMyFactory___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return getProperty___(this, inS__, current__);
                    }
                    case 10:
                    {
                        return getPropertyOptions___(this, inS__, current__);
                    }
                    case 11:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 12:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 13:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 14:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 15:
                    {
                        return isPropertySet___(this, inS__, current__);
                    }
                    case 16:
                    {
                        return removeConnection___(this, inS__, current__);
                    }
                    case 17:
                    {
                        return runAction___(this, inS__, current__);
                    }
                    case 18:
                    {
                        return setConnection___(this, inS__, current__);
                    }
                    case 19:
                    {
                        return setProperty___(this, inS__, current__);
                    }
                    case 20:
                    {
                        return validate___(this, inS__, current__);
                    }
                }
                
                // This point is reached only if all__ holds a name with no matching case.
                // Debug.Assert flags that in debug builds, and the throw gives release builds the
                // same outcome as an unknown name while giving the method a return path.
                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            
            /// <summary>
            /// Writes this type's id and an empty slice, since BoxModule declares no data members,
            /// and then the base class's part. The most-derived slice goes first.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            /// <summary>
            /// rid__ says whether this slice's type id still has to be read. The base call passes
            /// true because the base slice's own id follows in the stream, mirroring the order
            /// write__ used.
            /// </summary>
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                is__.endReadSlice();
                base.read__(is__, true);
            }
            
            /// <summary>
            /// Marshalling through the public stream API is not supported for this type. Any call
            /// throws a MarshalException with this reason instead of writing anything.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::BoxModule was not generated with stream support";
                throw ex;
            }
            
            /// <summary>
            /// Reading through the public stream API fails the same way, so instances can only be
            /// unmarshalled through the BasicStream overload above.
            /// </summary>
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::BoxModule was not generated with stream support";
                throw ex;
            }
            
            /// <summary>
            /// readonly fixes only the array reference; its contents can still be changed.
            /// ice_isA's binary search needs them to stay ordinally sorted, and ice_id needs the
            /// most-derived id to stay at index 0.
            /// </summary>
            public readonly static string[] ids__ =
            {
                "::Cybera::Modules::BoxModule",
                "::Ice::Object"
            };
        }

        /// <summary>
        /// Skeleton for Entity, which has one application operation, getLabel, plus the built-in
        /// ice_ operations. It uses the same lookup, marshalling and type-id scheme as
        /// BoxModuleDisp_.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class EntityDisp_ : Ice.ObjectImpl, Entity, Ice.Object, global::System.ICloneable, EntityOperations_, EntityOperationsNC_
        {
            /// <summary>
            /// The only abstract operation concrete entities must supply. getLabel___ invokes it
            /// with the Current of each remote request.
            /// </summary>
            public abstract string getLabel(string[] localePrefs, Ice.Current current__);
            
            /// <summary>
            /// Local overload that forwards localePrefs unchanged along with defaultCurrent.
            /// </summary>
            public string getLabel(string[] localePrefs)
            {
                return getLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }
            
            /// <summary>
            /// Works because ids__ below is ordinally sorted: "::Cybera::Modules::Entity" precedes
            /// "::Ice::Object" at position 2, where 'C' comes before 'I'.
            /// </summary>
            public override bool ice_isA(string s)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            public override bool ice_isA(string s, Ice.Current current__)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }
            
            public override string[] ice_ids()
            {
                return ids__;
            }
            
            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }
            
            public override string ice_id()
            {
                return ids__[0];
            }
            
            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }
            
            /// <summary>
            /// Hides the inherited static id, so write__ stamps Entity instances with
            /// "::Cybera::Modules::Entity".
            /// </summary>
            public static new string ice_staticId()
            {
                return ids__[0];
            }
            
            /// <summary>
            /// No exceptions are declared for getLabel, so there is no try block. Anything the
            /// servant throws leaves this helper and propagates to dispatch__'s caller.
            /// </summary>
            public static global::Ice.DispatchStatus getLabel___(Entity obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string[] localePrefs;
                // The locale preferences arrive as one string sequence and are read inside the
                // request encapsulation before the reply stream is taken.
                localePrefs = istr__.readStringSeq();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string ret__ = obj__.getLabel(localePrefs, current__);
                ostr__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            
            /// <summary>
            /// Five names in ordinal order. "getLabel" sorts first at index 0 because 'g' precedes
            /// 'i', which places the four built-ins at indexes 1 to 4.
            /// </summary>
            private static string[] all__ =
            {
                "getLabel",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };
            
            /// <summary>
            /// Same binary-search-then-switch scheme as BoxModuleDisp_.dispatch__. The case numbers
            /// must match the positions in this class's own all__.
            /// </summary>
            public override global::Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                
                switch(pos)
                {
                    case 0:
                    {
                        return getLabel___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                }
                
                // Reachable only if all__ and the switch fall out of step. The throw then reports
                // the name as a nonexistent operation.
                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            
            /// <summary>
            /// Entity declares no data members, so its slice is empty and only the type id, the
            /// slice markers and the base part are written.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            /// <summary>
            /// Mirrors write__: the type id is read only when rid__ is set, and the base part
            /// always reads its own id.
            /// </summary>
            public override void read__(IceInternal.BasicStream is__, bool rid__)
            {
                if(rid__)
                {
                    is__.readTypeId();
                }
                is__.startReadSlice();
                is__.endReadSlice();
                base.read__(is__, true);
            }
            
            /// <summary>
            /// Entity has no stream support either. Using the public stream API always throws a
            /// MarshalException.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::Entity was not generated with stream support";
                throw ex;
            }
            
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::Entity was not generated with stream support";
                throw ex;
            }
            
            /// <summary>
            /// Most-derived id first for ice_id, and ordinally sorted for ice_isA's binary search.
            /// </summary>
            public readonly static string[] ids__ =
            {
                "::Cybera::Modules::Entity",
                "::Ice::Object"
            };
        }
    }
}
#pragma warning restore 1591
