/*
 * Receives lookup requests for a ManagersLocator servant and routes each one to its decoding
 * handler. dispatch__ binary-searches the operation name in the sorted all__ table and switches on
 * the index to one of eight lookup handlers or the inherited ice_ handlers. Each handler checks
 * the Idempotent mode, reads a single argument (a string, a BoxType struct or a creator proxy)
 * from an encapsulation, and calls the abstract operation. It then writes the result as a proxy or
 * as a size-prefixed proxy sequence. The abstract operations all take an Ice.Current, and each has
 * a convenience overload that supplies the default context. ids__ answers type queries, and the
 * marshaling overrides handle an empty slice.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        using System;
        using Ice;
        using IceInternal;

        /// <summary>
        /// A servant derives from this class and implements all eight Current-taking lookup
        /// operations. Receiving, decoding and routing calls is handled here.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class ManagersLocatorDisp_ : Ice.ObjectImpl, ManagersLocator
        {
            protected ManagersLocatorDisp_()
            {
            }

            #region Slice operations

            /// <summary>
            /// Takes the creator's identifier string and returns a single creator proxy, which the
            /// dispatcher writes to the reply as given.
            /// </summary>
            public abstract Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, Ice.Current current__);

            /// <summary>
            /// This overload and the ones below it pass Ice.ObjectImpl.defaultCurrent, so local
            /// calls reach the servant without a real request context.
            /// </summary>
            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier)
            {
                return findBoxModuleCreatorByIdentifier(identifier, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType, Ice.Current current__);

            public Cybera.Modules.BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(Cybera.Modules.BoxType moduleType)
            {
                return findBoxModuleCreatorByBoxType(moduleType, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Returns many creators for one BoxType. A null array reaches the client as an empty
            /// sequence because the dispatcher writes size 0 for it.
            /// </summary>
            public abstract Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType, Ice.Current current__);

            public Cybera.Modules.BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxType moduleType)
            {
                return findAllBoxModuleCreatorsWithBoxType(moduleType, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Looks up a setting module by a property id string and returns one proxy.
            /// </summary>
            public abstract Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId, Ice.Current current__);

            public Cybera.Modules.SettingModulePrx findSettingModule(string propertyIceId)
            {
                return findSettingModule(propertyIceId, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Takes a creator proxy and returns one interaction module for it.
            /// findAllModulesForInteraction returns every match as an array.
            /// </summary>
            public abstract Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, Ice.Current current__);

            public Cybera.Modules.ModuleForInteractionPrx findModuleForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return findModuleForInteraction(creator, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator, Ice.Current current__);

            public Cybera.Modules.ModuleForInteractionPrx[] findAllModulesForInteraction(Cybera.Modules.BoxModuleFactoryCreatorPrx creator)
            {
                return findAllModulesForInteraction(creator, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// The result is a sequence of plain Ice.ObjectPrx values, with a null array written as
            /// an empty sequence. findObjectByType returns a single proxy.
            /// </summary>
            public abstract Ice.ObjectPrx[] findAllObjectsWithType(string type, Ice.Current current__);

            public Ice.ObjectPrx[] findAllObjectsWithType(string type)
            {
                return findAllObjectsWithType(type, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract Ice.ObjectPrx findObjectByType(string type, Ice.Current current__);

            public Ice.ObjectPrx findObjectByType(string type)
            {
                return findObjectByType(type, Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Ordinal sort order is required by the BinarySearch in ice_isA, and ids__[0] is the
            /// id returned by ice_id and ice_staticId.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::ManagersLocator",
                "::Ice::Object"
            };

            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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

            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            /// <summary>
            /// Decodes one string, calls the servant and writes the single creator proxy it
            /// returns. Exceptions from the servant are not caught here.
            /// </summary>
            public static Ice.DispatchStatus findBoxModuleCreatorByIdentifier___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Every locator operation is Idempotent, so each handler checks for that mode
                // before reading.
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string identifier;
                identifier = istr__.readString();
                istr__.endReadEncaps();
                // The reply stream is fetched after the encapsulation is closed and before the
                // servant runs, so the result can be written directly afterwards.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Cybera.Modules.BoxModuleFactoryCreatorPrx __ret = ((ManagersLocatorOperations_)obj__).findBoxModuleCreatorByIdentifier(identifier, current__);
                Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findBoxModuleCreatorByBoxType___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                // BoxType is a class instance filled from the stream. A new BoxType is always
                // created, and read__ then reads its fields in place.
                Cybera.Modules.BoxType moduleType = null;
                if (moduleType == null)
                {
                    moduleType = new Cybera.Modules.BoxType();
                }
                // BoxType.read__ consumes its own fields, so the encapsulation can be closed
                // directly after it.
                moduleType.read__(istr__);
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Cybera.Modules.BoxModuleFactoryCreatorPrx __ret = ((ManagersLocatorOperations_)obj__).findBoxModuleCreatorByBoxType(moduleType, current__);
                Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findAllBoxModuleCreatorsWithBoxType___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                Cybera.Modules.BoxType moduleType = null;
                if (moduleType == null)
                {
                    moduleType = new Cybera.Modules.BoxType();
                }
                moduleType.read__(istr__);
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Cybera.Modules.BoxModuleFactoryCreatorPrx[] __ret = ((ManagersLocatorOperations_)obj__).findAllBoxModuleCreatorsWithBoxType(moduleType, current__);
                // A null result becomes a zero-length sequence. The client therefore cannot tell
                // null from an empty array.
                if(__ret == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    // The element count comes first, then each creator proxy in array order. The
                    // client rebuilds the array from this count.
                    ostr__.writeSize(__ret.Length);
                    for(int ix__ = 0; ix__ < __ret.Length; ix__++)
                    {
                        Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.write__(ostr__, __ret[ix__]);
                    }
                }
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findSettingModule___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string propertyIceId;
                propertyIceId = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Cybera.Modules.SettingModulePrx __ret = ((ManagersLocatorOperations_)obj__).findSettingModule(propertyIceId, current__);
                Cybera.Modules.SettingModulePrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findModuleForInteraction___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                Cybera.Modules.BoxModuleFactoryCreatorPrx creator;
                // The argument is a proxy decoded by its helper, and it may be a null proxy.
                creator = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(istr__);
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Cybera.Modules.ModuleForInteractionPrx __ret = ((ManagersLocatorOperations_)obj__).findModuleForInteraction(creator, current__);
                Cybera.Modules.ModuleForInteractionPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findAllModulesForInteraction___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                Cybera.Modules.BoxModuleFactoryCreatorPrx creator;
                creator = Cybera.Modules.BoxModuleFactoryCreatorPrxHelper.read__(istr__);
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Same size-prefixed encoding as findAllBoxModuleCreatorsWithBoxType___, but each
                // element is written by ModuleForInteractionPrxHelper.
                Cybera.Modules.ModuleForInteractionPrx[] __ret = ((ManagersLocatorOperations_)obj__).findAllModulesForInteraction(creator, current__);
                if(__ret == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(__ret.Length);
                    for(int ix__ = 0; ix__ < __ret.Length; ix__++)
                    {
                        Cybera.Modules.ModuleForInteractionPrxHelper.write__(ostr__, __ret[ix__]);
                    }
                }
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findAllObjectsWithType___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string type;
                type = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                Ice.ObjectPrx[] __ret = ((ManagersLocatorOperations_)obj__).findAllObjectsWithType(type, current__);
                if(__ret == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    ostr__.writeSize(__ret.Length);
                    for(int ix__ = 0; ix__ < __ret.Length; ix__++)
                    {
                        // Elements are generic Ice.ObjectPrx values, so writeProxy is used instead
                        // of a typed helper.
                        ostr__.writeProxy(__ret[ix__]);
                    }
                }
                return Ice.DispatchStatus.DispatchOK;
            }

            public static Ice.DispatchStatus findObjectByType___(ManagersLocator obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string type;
                type = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // The single generic proxy result is written without any null check.
                Ice.ObjectPrx __ret = ((ManagersLocatorOperations_)obj__).findObjectByType(type, current__);
                ostr__.writeProxy(__ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Ordinally sorted, which puts the eight find names before the "ice_" names because
            /// lowercase "f" precedes "i". Each index must equal its case label in dispatch__, so a
            /// new operation means renumbering every later case.
            /// </summary>
            private static string[] all__ =
            {
                "findAllBoxModuleCreatorsWithBoxType",
                "findAllModulesForInteraction",
                "findAllObjectsWithType",
                "findBoxModuleCreatorByBoxType",
                "findBoxModuleCreatorByIdentifier",
                "findModuleForInteraction",
                "findObjectByType",
                "findSettingModule",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                // For example, "findObjectByType" is found at index 6 and goes to
                // findObjectByType___. A negative index means the name is not in the table.
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    // The exception carries the target identity, facet and operation name back to
                    // the client.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos__)
                {
                    case 0:
                    {
                        return findAllBoxModuleCreatorsWithBoxType___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return findAllModulesForInteraction___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return findAllObjectsWithType___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return findBoxModuleCreatorByBoxType___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return findBoxModuleCreatorByIdentifier___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return findModuleForInteraction___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return findObjectByType___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return findSettingModule___(this, inS__, current__);
                    }
                    case 8:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 9:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 10:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 11:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                }

                // Reached only if all__ and the case labels stop matching.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            /// <summary>
            /// The interface has no data members, so only the type id and an empty slice are
            /// written before the base part.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            /// <summary>
            /// rid__ is false when the caller has already read the type id. The base part is always
            /// read with its id, which mirrors write__.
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
            /// The Ice.OutputStream and Ice.InputStream overloads are not supported for this type
            /// and always throw MarshalException with a reason string.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::ManagersLocator was not generated with stream support";
                throw ex;
            }
            
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::ManagersLocator was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
