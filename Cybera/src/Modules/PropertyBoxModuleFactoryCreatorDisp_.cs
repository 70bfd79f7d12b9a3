/*
 * Server-side base class that a concrete servant extends by implementing the abstract methods that
 * take an Ice.Current. Incoming requests enter through dispatch__, which binary-searches the
 * operation name in all__ and routes the request by index to a static handler. Most of these
 * handlers come from BoxModuleFactoryCreatorDisp_ and EntityDisp_, and only
 * getPropertyClassIceId___ is defined here. ids__ holds the type ids this servant claims, and the
 * overloads without a Current let in-process code call the same operations with the default
 * Current.
 */
namespace Cybera.Modules
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class PropertyBoxModuleFactoryCreatorDisp_ : global::Ice.ObjectImpl, PropertyBoxModuleFactoryCreator
    {
        #region Slice operations

        /// <summary>
        /// Each overload without a Current forwards to its abstract counterpart with
        /// ObjectImpl.defaultCurrent. An implementation therefore writes only the Current-taking
        /// methods, and code reading current__ during an in-process call sees the default value.
        /// </summary>
        public BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager)
        {
            return createBoxModuleFactory(localePrefs, manager, global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// The concrete servant supplies this method. Remote requests reach it through dispatch__
        /// carrying the request's own Current.
        /// </summary>
        public abstract BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.Current current__);

        public string[] getBoxCategories()
        {
            return getBoxCategories(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string[] getBoxCategories(Ice.Current current__);

        public string[] getBoxCategoryLocalizedName(string locale, string categoryName)
        {
            return getBoxCategoryLocalizedName(locale, categoryName, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string[] getBoxCategoryLocalizedName(string locale, string categoryName, Ice.Current current__);

        public string[] getBoxModuleFunctionsIceIds()
        {
            return getBoxModuleFunctionsIceIds(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string[] getBoxModuleFunctionsIceIds(Ice.Current current__);

        public string getDesign()
        {
            return getDesign(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getDesign(Ice.Current current__);

        public byte[] getHelpFile(string identifier)
        {
            return getHelpFile(identifier, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract byte[] getHelpFile(string identifier, Ice.Current current__);

        public string getHint(string[] localePrefs)
        {
            return getHint(localePrefs, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getHint(string[] localePrefs, Ice.Current current__);

        public byte[] getIcon()
        {
            return getIcon(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract byte[] getIcon(Ice.Current current__);

        public string getIdentifier()
        {
            return getIdentifier(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getIdentifier(Ice.Current current__);

        public string getLabel(string[] localePrefs)
        {
            return getLabel(localePrefs, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getLabel(string[] localePrefs, Ice.Current current__);

        public string getPropertyClassIceId()
        {
            return getPropertyClassIceId(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string getPropertyClassIceId(Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// The entries must stay sorted in ordinal order, because ice_isA searches them with
        /// Array.BinarySearch and the ordinal comparer; an unsorted list could make a listed id
        /// look absent. Index 2 holds this type's own id, used by ice_id and ice_staticId, so
        /// inserting an id ahead of it shifts that index.
        /// </summary>
        public static new readonly string[] ids__ =
        {
            "::Cybera::Modules::BoxModuleFactoryCreator",
            "::Cybera::Modules::Entity",
            "::Cybera::Modules::PropertyBoxModuleFactoryCreator",
            "::Ice::Object"
        };

        /// <summary>
        /// Returns true for this type and for each listed base. For example, "::Ice::Object" is
        /// found at index 3, while an unlisted id gives a negative search result and therefore
        /// false.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Returns the shared static array itself, so a caller that changes its elements changes
        /// ids__ for every instance.
        /// </summary>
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
            return ids__[2];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[2];
        }

        public static new string ice_staticId()
        {
            return ids__[2];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// This handler checks the request's mode against Idempotent and skips the empty parameter
        /// encapsulation, since the operation takes no arguments. It then calls the servant and
        /// writes the returned string to the reply stream.
        /// </summary>
        public static global::Ice.DispatchStatus getPropertyClassIceId___(PropertyBoxModuleFactoryCreator obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            string ret__ = obj__.getPropertyClassIceId(current__);
            os__.writeString(ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// The names are sorted ordinally so dispatch__ can binary-search them, and each index is
        /// tied to a case below; for example, "getLabel" sits at 9. Adding an operation means
        /// inserting its name in sorted position and renumbering every later case.
        /// </summary>
        private static string[] all__ =
        {
            "createBoxModuleFactory",
            "getBoxCategories",
            "getBoxCategoryLocalizedName",
            "getBoxModuleFunctionsIceIds",
            "getDesign",
            "getHelpFile",
            "getHint",
            "getIcon",
            "getIdentifier",
            "getLabel",
            "getPropertyClassIceId",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // A negative result means the name is not among the 15 entries, so the client receives
            // OperationNotExistException naming the target id, the facet and the operation.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            // Cases 0 to 8 use the BoxModuleFactoryCreatorDisp_ handlers, case 9 routes getLabel
            // through EntityDisp_, case 10 uses the handler above, and cases 11 to 14 use the
            // standard ObjectImpl handlers.
            switch(pos)
            {
                case 0:
                {
                    return BoxModuleFactoryCreatorDisp_.createBoxModuleFactory___(this, inS__, current__);
                }
                case 1:
                {
                    return BoxModuleFactoryCreatorDisp_.getBoxCategories___(this, inS__, current__);
                }
                case 2:
                {
                    return BoxModuleFactoryCreatorDisp_.getBoxCategoryLocalizedName___(this, inS__, current__);
                }
                case 3:
                {
                    return BoxModuleFactoryCreatorDisp_.getBoxModuleFunctionsIceIds___(this, inS__, current__);
                }
                case 4:
                {
                    return BoxModuleFactoryCreatorDisp_.getDesign___(this, inS__, current__);
                }
                case 5:
                {
                    return BoxModuleFactoryCreatorDisp_.getHelpFile___(this, inS__, current__);
                }
                case 6:
                {
                    return BoxModuleFactoryCreatorDisp_.getHint___(this, inS__, current__);
                }
                case 7:
                {
                    return BoxModuleFactoryCreatorDisp_.getIcon___(this, inS__, current__);
                }
                case 8:
                {
                    return BoxModuleFactoryCreatorDisp_.getIdentifier___(this, inS__, current__);
                }
                case 9:
                {
                    return EntityDisp_.getLabel___(this, inS__, current__);
                }
                case 10:
                {
                    return getPropertyClassIceId___(this, inS__, current__);
                }
                case 11:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 12:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 13:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 14:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // This line is unreachable while all__ has 15 entries and the switch covers 0 to 14.
            // It fires in debug builds if the array and the cases drift apart.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes the type id, then an empty slice because this type adds no data members, and then
        /// the base slices. read__ below must consume exactly the same layout.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// rid__ tells whether the type id is still unread. The base is always called with true
        /// because its own type id follows in the stream.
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
        /// This overload and the read__ overload for Ice.InputStream do not marshal anything. Each
        /// one throws MarshalException with a fixed reason.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::PropertyBoxModuleFactoryCreator was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::PropertyBoxModuleFactoryCreator was not generated with stream support";
            throw ex;
        }

        #endregion
    }
}
