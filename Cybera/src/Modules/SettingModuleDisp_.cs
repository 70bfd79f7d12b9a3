/*
 * Abstract Ice servant base for setting modules: a subclass supplies the abstract operations, and
 * incoming requests reach them through dispatch__. dispatch__ finds the requested operation name
 * in the sorted all__ table. It then jumps to a public static method that reads the parameters,
 * calls the servant with the request's Current and writes the result into the reply.
 * SettingModuleWithStringAbilityDisp_ reuses these methods for shared operations, and type
 * identity comes from the sorted ids__ table.
 */
namespace Cybera
{
    namespace Modules
    {
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class SettingModuleDisp_ : Ice.ObjectImpl, SettingModule, Ice.Object, global::System.ICloneable, SettingModuleOperations_, SettingModuleOperationsNC_
        {
            public abstract string getIdentifier(Ice.Current current__);

            public string getIdentifier()
            {
                // Local calls carry no incoming request, so the shared
                // Ice.ObjectImpl.defaultCurrent is passed; an implementation that reads its
                // Current sees that object's fields.
                return getIdentifier(Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Returns the new value and sets about through the out parameter; run___ writes about
            /// into the reply before the value, and only a BoxRuntimeError thrown from here becomes
            /// a user-exception reply.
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
            /// The binary search needs ids__ in ordinal order: ::Cybera::Modules::Entity is found
            /// at index 0 and gives true, while an id missing from the table gives a negative index
            /// and false.
            /// </summary>
            public override bool ice_isA(string s)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            /// <summary>
            /// Returns the shared ids__ array itself rather than a copy, so changing its contents
            /// would change what ice_isA and ice_id answer.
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
            /// Index 1 holds ::Cybera::Modules::SettingModule in the sorted table; reordering ids__
            /// would change this result.
            /// </summary>
            public override string ice_id()
            {
                return ids__[1];
            }

            public override string ice_id(Ice.Current current__)
            {
                return ids__[1];
            }

            public static new string ice_staticId()
            {
                return ids__[1];
            }

            public static global::Ice.DispatchStatus getIdentifier___(SettingModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // getIdentifier is declared Idempotent; checkMode__ compares that with the mode
                // the request carries before anything is read.
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                // The operation has no in-parameters, so the request holds only an empty
                // encapsulation, which is skipped.
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string ret__ = obj__.getIdentifier(current__);
                ostr__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Unmarshals a run request, calls run on obj__, and replies with either the about text
            /// and new value or a BoxRuntimeError.
            /// </summary>
            public static global::Ice.DispatchStatus run___(SettingModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // The parameters are read from one encapsulation in the order the caller wrote
                // them; any other order would misread every later field.
                istr__.startReadEncaps();
                // A class instance can arrive after the other parameters, so the patcher receives
                // it later; it is created with PropertyValue's type id.
                IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue> valueBefore__PP = new IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue>(global::Cybera.Modules.PropertyValue.ice_staticId());
                istr__.readObject(valueBefore__PP);
                string propertyName;
                propertyName = istr__.readString();
                global::Cybera.Modules.BoxModulePrx boxModuleParam;
                boxModuleParam = global::Cybera.Modules.BoxModulePrxHelper.read__(istr__);
                string[] localePrefs;
                localePrefs = istr__.readStringSeq();
                global::Cybera.ModulesManager.ManagersEnginePrx manager;
                manager = global::Cybera.ModulesManager.ManagersEnginePrxHelper.read__(istr__);
                // Decodes the class instances that readObject queued and fills
                // valueBefore__PP.value, which is therefore read only after this call.
                istr__.readPendingObjects();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Nothing is written to the reply before run returns, so a BoxRuntimeError reply
                // holds only the exception.
                try
                {
                    string about;
                    global::Cybera.Modules.PropertyValue ret__ = obj__.run(valueBefore__PP.value, propertyName, boxModuleParam, localePrefs, manager, out about, current__);
                    ostr__.writeString(about);
                    ostr__.writeObject(ret__);
                    ostr__.writePendingObjects();
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Cybera.Modules.BoxRuntimeError ex__)
                {
                    // Only BoxRuntimeError becomes a user-exception reply; any other exception
                    // thrown by run leaves this method uncaught.
                    ostr__.writeUserException(ex__);
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            }

            /// <summary>
            /// Reads one PropertyValue from the request and replies with the string that
            /// getPropertyAbout returns.
            /// </summary>
            public static global::Ice.DispatchStatus getPropertyAbout___(SettingModule obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(global::Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue> value__PP = new IceInternal.ParamPatcher<global::Cybera.Modules.PropertyValue>(global::Cybera.Modules.PropertyValue.ice_staticId());
                istr__.readObject(value__PP);
                istr__.readPendingObjects();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string ret__ = obj__.getPropertyAbout(value__PP.value, current__);
                ostr__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Operation names in ordinal order; each position is a case label in dispatch__, for
            /// example run at 7, so adding a name means renumbering every case after it.
            /// </summary>
            private static string[] all__ =
            {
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
                // Example: getPropertyAbout gives pos 2 and goes to getPropertyAbout___; a name
                // not in all__ gives a negative pos and OperationNotExistException.
                int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos)
                {
                    case 0:
                    {
                        return getIdentifier___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return global::Cybera.Modules.EntityDisp_.getLabel___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return getPropertyAbout___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return run___(this, inS__, current__);
                    }
                }

                // Positions 0 to 7 each have a case, so this point is reached only if all__ and
                // the switch disagree.
                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            /// <summary>
            /// Writes this type's id and an empty slice, as the class has no data members, then the
            /// base class's slice.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

            /// <summary>
            /// rid__ tells whether the type id is still unread; the base slice is read with true
            /// because its id always precedes it.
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
            /// The Ice.OutputStream and Ice.InputStream overloads always throw MarshalException;
            /// only BasicStream marshalling works here.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::SettingModule was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::Modules::SettingModule was not generated with stream support";
                throw ex;
            }

            /// <summary>
            /// Kept in ordinal order for ice_isA's binary search; ice_id relies on SettingModule
            /// sitting at index 1.
            /// </summary>
            public readonly static string[] ids__ =
            {
                "::Cybera::Modules::Entity",
                "::Cybera::Modules::SettingModule",
                "::Ice::Object"
            };
        }
    }
}
