namespace Cybera.Modules.Boxes.OntologyRelated.Ontology
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class OntologyFunctionsDisp_ : Ice.ObjectImpl 
                                                   , OntologyFunctions
    {
        #region Slice operations

        public abstract bool LoadOntology(Ice.Current current__);

        public bool LoadOntology()
        {
            return LoadOntology(Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus LoadOntology___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                bool ret__ = obj__.LoadOntology(current__);
                os__.writeBool(ret__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public abstract void LoadOntologyWithParameter(string innerOntologyPath, Ice.Current current__);

        public void LoadOntologyWithParameter(string innerOntologyPath)
        {
            LoadOntologyWithParameter(innerOntologyPath, Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus LoadOntologyWithParameter___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string innerOntologyPath;
            innerOntologyPath = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                obj__.LoadOntologyWithParameter(innerOntologyPath, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public abstract Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(Ice.Current current__);

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology()
        {
            return getOntology(Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus getOntology___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            inS__.istr().skipEmptyEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                Cybera.OntologyRelated.generated.OntologyData.OntologyStructure ret__ = obj__.getOntology(current__);
                if(ret__ == null)
                {
                    Cybera.OntologyRelated.generated.OntologyData.OntologyStructure tmp__ = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
                    tmp__.write__(os__);
                }
                else
                {
                    ret__.write__(os__);
                }
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public abstract Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, Ice.Current current__);

        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName)
        {
            return getOntologyEntityProperties(entityName, Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus getOntologyEntityProperties___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Idempotent, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string entityName;
            entityName = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__ = obj__.getOntologyEntityProperties(entityName, current__);
                Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.write(os__, ret__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public abstract string[] getOntologyEntityAnnotations(string entityName, Ice.Current current__);

        public string[] getOntologyEntityAnnotations(string entityName)
        {
            return getOntologyEntityAnnotations(entityName, Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus getOntologyEntityAnnotations___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Idempotent, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string entityName;
            entityName = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string[] ret__ = obj__.getOntologyEntityAnnotations(entityName, current__);
                os__.writeStringSeq(ret__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        public abstract string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__);

        public string[] getOntologyEntitySuperClasses(string entityName)
        {
            return getOntologyEntitySuperClasses(entityName, Ice.ObjectImpl.defaultCurrent);
        }

        public static Ice.DispatchStatus getOntologyEntitySuperClasses___(OntologyFunctions obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Idempotent, current__.mode);
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string entityName;
            entityName = is__.readString();
            is__.endReadEncaps();
            IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string[] ret__ = obj__.getOntologyEntitySuperClasses(entityName, current__);
                os__.writeStringSeq(ret__);
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }

        #endregion

        #region Object members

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

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
            case 0:
            {
                return LoadOntology___(this, inS__, current__);
            }
            case 1:
            {
                return LoadOntologyWithParameter___(this, inS__, current__);
            }
            case 2:
            {
                return getOntology___(this, inS__, current__);
            }
            case 3:
            {
                return getOntologyEntityAnnotations___(this, inS__, current__);
            }
            case 4:
            {
                return getOntologyEntityProperties___(this, inS__, current__);
            }
            case 5:
            {
                return getOntologyEntitySuperClasses___(this, inS__, current__);
            }
            case 6:
            {
                return ice_id___(this, inS__, current__);
            }
            case 7:
            {
                return ice_ids___(this, inS__, current__);
            }
            case 8:
            {
                return ice_isA___(this, inS__, current__);
            }
            case 9:
            {
                return ice_ping___(this, inS__, current__);
            }
            }

            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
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

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions was not generated with stream support";
            throw ex;
        }

        public static readonly string[] ids__ =
        {
            "::Cybera::Modules::Boxes::OntologyRelated::Ontology::OntologyFunctions",
            "::Ice::Object"
        };

        private static string[] all__ =
        {
            "LoadOntology",
            "LoadOntologyWithParameter",
            "getOntology",
            "getOntologyEntityAnnotations",
            "getOntologyEntityProperties",
            "getOntologyEntitySuperClasses",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        #endregion
    }
}
