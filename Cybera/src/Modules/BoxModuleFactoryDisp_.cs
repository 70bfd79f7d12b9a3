/*
 * Server-side base for BoxModuleFactory: a subclass implements the abstract operations, and
 * requests reach it through dispatch__. dispatch__ looks the operation name up in the sorted all__
 * table and calls the matching static ___ method. That method checks the call mode, reads any
 * argument from the request, calls the servant and writes its result to the reply stream. The
 * parameterless overloads forward to the abstract ones with defaultCurrent. The type-id members
 * answer from ids__, and the BasicStream write__ and read__ handle this class's empty slice when
 * an instance is marshalled by value.
 */
namespace Cybera.Modules
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class BoxModuleFactoryDisp_ : global::Ice.ObjectImpl, BoxModuleFactory
    {
        #region Slice operations

        /// <summary>
        /// Convenience overloads like this one supply Ice.ObjectImpl.defaultCurrent, so local code
        /// can call the servant directly without an Ice.Current.
        /// </summary>
        public BoxModulePrx createBoxModule()
        {
            return createBoxModule(global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Implementations receive the Current of the request being dispatched, which carries the
        /// id, facet, operation and mode used by the dispatch code below.
        /// </summary>
        public abstract BoxModulePrx createBoxModule(Ice.Current current__);

        public void destroy()
        {
            destroy(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void destroy(Ice.Current current__);

        public void destroyBoxModule(string boxIdentity)
        {
            destroyBoxModule(boxIdentity, global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// boxIdentity arrives already decoded from the request by destroyBoxModule___.
        /// </summary>
        public abstract void destroyBoxModule(string boxIdentity, Ice.Current current__);

        public bool destroyIfEmpty()
        {
            return destroyIfEmpty(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract bool destroyIfEmpty(Ice.Current current__);

        public ActionInfo[] getActions()
        {
            return getActions(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract ActionInfo[] getActions(Ice.Current current__);

        public HelpFileInfo[] getHelpFileInfoSeq()
        {
            return getHelpFileInfoSeq(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract HelpFileInfo[] getHelpFileInfoSeq(Ice.Current current__);

        public BoxModuleFactoryCreatorPrx getMyFactoryCreator()
        {
            return getMyFactoryCreator(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract BoxModuleFactoryCreatorPrx getMyFactoryCreator(Ice.Current current__);

        public PropertyInfo[] getProperties()
        {
            return getProperties(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract PropertyInfo[] getProperties(Ice.Current current__);

        public SocketInfo[] getSockets()
        {
            return getSockets(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract SocketInfo[] getSockets(Ice.Current current__);

        public void refresh()
        {
            refresh(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void refresh(Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// ids__ must stay in ordinal order because ice_isA searches it with Array.BinarySearch.
        /// The first entry is this type's own id, which ice_id and ice_staticId return.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Modules::BoxModuleFactory",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            // Example: ice_isA("::Ice::Object") finds index 1 and returns true. An id not in ids__
            // gives a negative index and false.
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            // Returns the static ids__ array itself rather than a copy.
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
        /// Static so the id is available without an instance. new hides the base class's static
        /// member of the same name.
        /// </summary>
        public static new string ice_staticId()
        {
            return ids__[0];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// The first check compares the mode this operation was declared with, Normal here, against
        /// the mode the caller sent. After that the request encapsulation is read or skipped, the
        /// servant runs, and its result goes to os__.
        /// </summary>
        public static global::Ice.DispatchStatus createBoxModule___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            // createBoxModule takes no arguments, so the request encapsulation is skipped rather
            // than read. The returned proxy is written with BoxModulePrxHelper.write__.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            BoxModulePrx ret__ = obj__.createBoxModule(current__);
            Cybera.Modules.BoxModulePrxHelper.write__(os__, ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus destroy___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            // os__ is fetched although destroy writes no result, matching the shape of the other
            // dispatch methods.
            global::IceInternal.BasicStream os__ = inS__.ostr();
            obj__.destroy(current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus destroyBoxModule___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            // The argument is read inside the request encapsulation in the same order the client
            // wrote it. The servant is only called after endReadEncaps has closed it.
            global::IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string boxIdentity = is__.readString();
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            obj__.destroyBoxModule(boxIdentity, current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus destroyIfEmpty___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            bool ret__ = obj__.destroyIfEmpty(current__);
            // The boolean is written straight to os__ with no encapsulation calls here, unlike the
            // argument read path.
            os__.writeBool(ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus getActions___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Query operations require Idempotent mode, matching the mode the client sends for
            // them.
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            ActionInfo[] ret__ = obj__.getActions(current__);
            // A null array from the servant is sent as size 0, so the client decodes an empty
            // array and never sees null.
            if(ret__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(ret__.Length);
                // A null element is replaced by a default-constructed ActionInfo before writing,
                // so the number of elements written equals the size sent. For example, an array of
                // three with one null still sends three elements.
                for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                {
                    (ret__[ix__] == null ? new Cybera.Modules.ActionInfo() : ret__[ix__]).write__(os__);
                }
            }
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus getHelpFileInfoSeq___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            HelpFileInfo[] ret__ = obj__.getHelpFileInfoSeq(current__);
            if(ret__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                // Same null handling as getActions___, applied to HelpFileInfo arrays and
                // elements.
                os__.writeSize(ret__.Length);
                for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                {
                    (ret__[ix__] == null ? new Cybera.Modules.HelpFileInfo() : ret__[ix__]).write__(os__);
                }
            }
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus getMyFactoryCreator___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            BoxModuleFactoryCreatorPrx ret__ = obj__.getMyFactoryCreator(current__);
            // The servant's proxy is written with BoxModuleFactoryCreatorPrxHelper.write__, the
            // counterpart of the client's read__.
            Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(os__, ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus getProperties___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            PropertyInfo[] ret__ = obj__.getProperties(current__);
            if(ret__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                // Same size-then-elements writing as getActions___, for PropertyInfo.
                os__.writeSize(ret__.Length);
                for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                {
                    (ret__[ix__] == null ? new Cybera.Modules.PropertyInfo() : ret__[ix__]).write__(os__);
                }
            }
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus getSockets___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            SocketInfo[] ret__ = obj__.getSockets(current__);
            if(ret__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                // Same size-then-elements writing, for SocketInfo. Elements go out in array order.
                os__.writeSize(ret__.Length);
                for(int ix__ = 0; ix__ < ret__.Length; ++ix__)
                {
                    (ret__[ix__] == null ? new Cybera.Modules.SocketInfo() : ret__[ix__]).write__(os__);
                }
            }
            return global::Ice.DispatchStatus.DispatchOK;
        }

        public static global::Ice.DispatchStatus refresh___(BoxModuleFactory obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            // refresh produces no result, so nothing is written after the servant call.
            obj__.refresh(current__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// Lists every operation this servant answers, including the four ice_ operations from
        /// Ice.ObjectImpl, in ordinal order. Each index is a case label in dispatch__, so adding or
        /// renaming an operation means keeping this order and renumbering the cases.
        /// </summary>
        private static string[] all__ =
        {
            "createBoxModule",
            "destroy",
            "destroyBoxModule",
            "destroyIfEmpty",
            "getActions",
            "getHelpFileInfoSeq",
            "getMyFactoryCreator",
            "getProperties",
            "getSockets",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "refresh"
        };

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Example: "getSockets" is found at index 8 and goes to getSockets___, while
            // "ice_ping" at 12 goes to the base implementation. A name not in all__ gives a
            // negative result.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                // An unknown name is reported with the target identity, facet and operation name.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return createBoxModule___(this, inS__, current__);
                }
                case 1:
                {
                    return destroy___(this, inS__, current__);
                }
                case 2:
                {
                    return destroyBoxModule___(this, inS__, current__);
                }
                case 3:
                {
                    return destroyIfEmpty___(this, inS__, current__);
                }
                case 4:
                {
                    return getActions___(this, inS__, current__);
                }
                case 5:
                {
                    return getHelpFileInfoSeq___(this, inS__, current__);
                }
                case 6:
                {
                    return getMyFactoryCreator___(this, inS__, current__);
                }
                case 7:
                {
                    return getProperties___(this, inS__, current__);
                }
                case 8:
                {
                    return getSockets___(this, inS__, current__);
                }
                case 9:
                {
                    // The ice_ operations are handled by Ice.ObjectImpl's static helpers, with
                    // this servant as target.
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 10:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 11:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 12:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
                case 13:
                {
                    return refresh___(this, inS__, current__);
                }
            }

            // Reached only if all__ gains an entry with no matching case. Debug builds assert, and
            // all builds then throw OperationNotExistException.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Marshals an instance by value: first the type id, then an empty slice for this class,
        /// which has no data members, then the base class's part.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            // rid__ says whether the type id still has to be consumed. The base part is then read
            // with true, so it reads its own id.
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }

        /// <summary>
        /// The Ice.OutputStream and Ice.InputStream overloads are not supported for this type. Each
        /// always throws MarshalException with the reason text shown.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::BoxModuleFactory was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::BoxModuleFactory was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
