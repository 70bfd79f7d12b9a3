/*
 * Abstract Ice servant base for setting modules that can also turn an about string back into a
 * PropertyValue. dispatch__ looks the operation name up in the sorted all__ table.
 * convertFromStringAbout is unmarshalled here, while operations shared with SettingModule reuse
 * the public static methods of SettingModuleDisp_ and EntityDisp_. Because ids__ lists this type,
 * SettingModule and Entity, ice_isA answers true for each of them as well as for ::Ice::Object.
 */
namespace Cybera
{
    namespace Modules
    {
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class SettingModuleWithStringAbilityDisp_ : Ice.ObjectImpl, SettingModuleWithStringAbility, Ice.Object, global::System.ICloneable, SettingModuleWithStringAbilityOperations_, SettingModuleWithStringAbilityOperationsNC_
        {
            /// <summary>
            /// A subclass turns about, with localePrefs, into a value; throwing
            /// IsNotConvertibleError makes the dispatcher reply with that user exception instead of
            /// a value.
            /// </summary>
            public abstract global::Cybera.Modules.PropertyValue convertFromStringAbout(string about, string[] localePrefs, Ice.Current current__);

            public global::Cybera.Modules.PropertyValue convertFromStringAbout(string about, string[] localePrefs)
            {
                // Local calls carry no incoming request, so the shared
                // Ice.ObjectImpl.defaultCurrent is passed.
                return convertFromStringAbout(about, localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getIdentifier(Ice.Current current__);

            public string getIdentifier()
            {
                return getIdentifier(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Remote run requests reach this method through SettingModuleDisp_.run___, which
            /// unmarshals the parameters and calls it on this servant.
            /// </summary>
            public abstract global::Cybera.Modules.PropertyValue run(global::Cybera.Modules.PropertyValue valueBefore, string propertyName, global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about, Ice.Current current__);

            public global::Cybera.Modules.PropertyValue run(global::Cybera.Modules.PropertyValue valueBefore, string propertyName, global::Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, global::Cybera.ModulesManager.ManagersEnginePrx manager, out string about)
            {
                return run(valueBefore, propertyName, boxModuleParam, localePrefs, manager, out about, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getPropertyAbout(global::Cybera.Modules.PropertyValue value, Ice.Current current__);

            public string getPropertyAbout(global::Cybera.Modules.PropertyValue value)
            {
                return getPropertyAbout(value, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string getLabel(string[] localePrefs, Ice.Current current__);

            public string getLabel(string[] localePrefs)
            {
                return getLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// ids__ must stay in ordinal order for this search; ::Cybera::Modules::SettingModule
            /// sits at index 1, so a servant of this type also answers true for its parent type.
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
                // Returns the shared ids__ array itself rather than a copy.
                return ids__;
            }

            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            public override string ice_id()
            {
                // Index 2 is ::Cybera::Modules::SettingModuleWithStringAbility; the same method in
                // SettingModuleDisp_ uses index 1 because its table lacks this entry.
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

            /// <summary>
            /// Unmarshals a convertFromStringAbout request, calls the servant, and replies with
            /// either the value or an IsNotConvertibleError.
            /// </summary>
            public static global::Ice.DispatchStatus convertFromStringAbout___(SettingModuleWithStringAbility obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Declared Normal, unlike the Idempotent getIdentifier and getPropertyAbout.
                checkMode__(global::Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // Both parameters are plain values read in the caller's order, so no patcher or
                // readPendingObjects call is needed before the encapsulation ends.
                istr__.startReadEncaps();
                string about;
                about = istr__.readString();
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Nothing is written before the call returns, so an IsNotConvertibleError reply
                // holds only the exception.
                try
                {
                    global::Cybera.Modules.PropertyValue ret__ = obj__.convertFromStringAbout(about, localePrefs, current__);
                    ostr__.writeObject(ret__);
                    // Writes the instance data that writeObject only queued.
                    ostr__.writePendingObjects();
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.IsNotConvertibleError ex__)
                {
                    // Other exception types from the servant are not caught here.
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }

            /// <summary>
            /// Ordinal order; convertFromStringAbout sorts first, so every name shared with
            /// SettingModuleDisp_ sits one position later, for example run at 8 here but 7 there,
            /// and the case labels follow that.
            /// </summary>
            private static string[] all__ =
            {
                "convertFromStringAbout",
                "getIdentifier",
                "getLabel",
                "getPropertyAbout",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "run"
            };

            public override global::Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Example: getLabel gives pos 2 and is sent to EntityDisp_.getLabel___; an
                // unlisted name gives a negative pos.
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos)
                {
                    case 0:
                    {
                        return convertFromStringAbout___(this, inS__, current__);
                    }
                    case 1:
                    {
                        // The shared static method accepts this object because
                        // SettingModuleWithStringAbility extends SettingModule.
                        return global::Cybera.Modules.SettingModuleDisp_.getIdentifier___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return global::Cybera.Modules.EntityDisp_.getLabel___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return global::Cybera.Modules.SettingModuleDisp_.getPropertyAbout___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return global::Cybera.Modules.SettingModuleDisp_.run___(this, inS__, current__);
                    }
                }

                // Reached only if all__ and the cases 0 to 8 disagree.
                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                // The base slice follows this type's empty slice; read__ consumes them in the same
                // order.
                base.write__(os__);
            }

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
            /// Like the InputStream overload below, this always throws MarshalException.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::SettingModuleWithStringAbility was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::SettingModuleWithStringAbility was not generated with stream support";
                throw ex;
            }

            /// <summary>
            /// Ordinal order for ice_isA's binary search; ice_id relies on this type sitting at
            /// index 2.
            /// </summary>
            public readonly static string[] ids__ =
            {
                "::Cybera::Modules::Entity",
                "::Cybera::Modules::SettingModule",
                "::Cybera::Modules::SettingModuleWithStringAbility",
                "::Ice::Object"
            };
        }
    }
}
