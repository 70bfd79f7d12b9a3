/*
 * Receives remote CloneBoxModuleWithChilds requests for a BoxModuleManager servant and routes them
 * to a subclass implementation. dispatch__ looks up the operation name in the sorted all__ table.
 * It sends the call to CloneBoxModuleWithChilds___ or to one of the inherited ice_id, ice_ids,
 * ice_isA and ice_ping handlers. The handler decodes the arguments from the request stream, calls
 * the abstract operation and writes the returned proxy to the reply stream. The ids__ table
 * answers type queries, and the marshaling overrides write or read an empty slice for this type.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        using System;
        using Ice;
        using IceInternal;

        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class BoxModuleManagerDisp_ : Ice.ObjectImpl, BoxModuleManager
        {
            protected BoxModuleManagerDisp_()
            {
            }

            #region Slice operations

            public abstract Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues, Ice.Current current__);

            /// <summary>
            /// Calls the servant locally with Ice.ObjectImpl.defaultCurrent, so the implementation
            /// gets no real request context such as identity or facet.
            /// </summary>
            public Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues)
            {
                return CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Must stay in ordinal sorted order because ice_isA uses Array.BinarySearch on it. The
            /// first entry is the most-derived id returned by ice_id and ice_staticId.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::BoxModuleManager",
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
            /// Reads the arguments in the exact order the client encodes them: the box module
            /// proxy, the bool, the sequence of module sequences, then the flat module sequence.
            /// Any other order would misread the bytes.
            /// </summary>
            public static Ice.DispatchStatus CloneBoxModuleWithChilds___(BoxModuleManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                // Checks the client's declared operation mode against this operation's Normal mode
                // before any argument is read.
                checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                Cybera.Modules.BoxModulePrx boxModule;
                boxModule = Cybera.Modules.BoxModulePrxHelper.read__(istr__);
                bool addToProject;
                addToProject = istr__.readBool();
                Cybera.Modules.BoxModulePrx[][] variables;
                {
                    // The argument 1 is the minimum encoded size of one element, so the stream can
                    // reject a count the remaining bytes cannot hold. For example, a count of 3
                    // with only 2 bytes left fails before the array is allocated.
                    int sz__ = istr__.readAndCheckSeqSize(1);
                    variables = new Cybera.Modules.BoxModulePrx[sz__][];
                    for(int i__ = 0; i__ < sz__; i__++)
                    {
                        // Each element is its own proxy sequence, so variables may be jagged, for
                        // example [[a,b],[]].
                        variables[i__] = BoxModuleSeqHelper.read(istr__);
                    }
                }
                Cybera.Modules.BoxModulePrx[] variableValues;
                {
                    // Each element here is a single proxy, so the check uses a minimum of 2 bytes
                    // per element.
                    int sz__ = istr__.readAndCheckSeqSize(2);
                    variableValues = new Cybera.Modules.BoxModulePrx[sz__];
                    for(int i__ = 0; i__ < sz__; i__++)
                    {
                        variableValues[i__] = Cybera.Modules.BoxModulePrxHelper.read__(istr__);
                    }
                }
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                // Runs only after all input is decoded. Exceptions from the servant are not caught
                // here and pass to whoever called this method.
                Cybera.Modules.BoxModulePrx __ret = ((BoxModuleManagerOperations_)obj__).CloneBoxModuleWithChilds(boxModule, addToProject, variables, variableValues, current__);
                Cybera.Modules.BoxModulePrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Sorted ordinally for BinarySearch. Each index is a case label in dispatch__, so
            /// adding a name means renumbering the cases.
            /// </summary>
            private static string[] all__ =
            {
                "CloneBoxModuleWithChilds",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping"
            };

            /// <summary>
            /// For example, "ice_isA" is found at index 3 and goes to ice_isA___. An unknown name
            /// gives a negative index and an OperationNotExistException that carries the identity,
            /// facet and operation name.
            /// </summary>
            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos__)
                {
                    case 0:
                    {
                        return CloneBoxModuleWithChilds___(this, inS__, current__);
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

                // Reached only if all__ and the switch cases fall out of step.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            /// <summary>
            /// Writes this type's id and an empty slice, because the interface has no data members,
            /// then writes the base part.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }
            
            /// <summary>
            /// rid__ says whether the type id is still unread. The base part is always read with
            /// its id, which mirrors the write order.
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
            /// The Ice.OutputStream and Ice.InputStream overloads always throw MarshalException for
            /// this type.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleManager was not generated with stream support";
                throw ex;
            }
            
            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::BoxModuleManager was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
