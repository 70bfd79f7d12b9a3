namespace Cybera.Modules.Boxes.OntologyRelated.Ontology
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OntologyFunctionsDelM_ : Ice.ObjectDelM_, OntologyFunctionsDel_
    {
        public bool LoadOntology(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("LoadOntology", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.startReadEncaps();
                    bool ret__;
                    ret__ = is__.readBool();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }

        public void LoadOntologyWithParameter(string innerOntologyPath, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("LoadOntologyWithParameter", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outS__.ostr();
                    os__.writeString(innerOntologyPath);
                }
                catch(Ice.LocalException ex)
                {
                    outS__.abort(ex);
                }
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.skipEmptyEncaps();
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("getOntology", Ice.OperationMode.Normal, context__);
            try
            {
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.startReadEncaps();
                    Cybera.OntologyRelated.generated.OntologyData.OntologyStructure ret__ = null;
                    if(ret__ == null)
                    {
                        ret__ = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
                    }
                    ret__.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }

        public string[] getOntologyEntityAnnotations(string entityName, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("getOntologyEntityAnnotations", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outS__.ostr();
                    os__.writeString(entityName);
                }
                catch(Ice.LocalException ex)
                {
                    outS__.abort(ex);
                }
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }

        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outS__.ostr();
                    os__.writeString(entityName);
                }
                catch(Ice.LocalException ex)
                {
                    outS__.abort(ex);
                }
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.startReadEncaps();
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
                    ret__ = Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }

        public string[] getOntologyEntitySuperClasses(string entityName, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outS__ = handler__.getOutgoing("getOntologyEntitySuperClasses", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outS__.ostr();
                    os__.writeString(entityName);
                }
                catch(Ice.LocalException ex)
                {
                    outS__.abort(ex);
                }
                bool ok__ = outS__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outS__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outS__.istr();
                    is__.startReadEncaps();
                    string[] ret__;
                    ret__ = is__.readStringSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outS__);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OntologyFunctionsDelD_ : Ice.ObjectDelD_, OntologyFunctionsDel_
    {
        public bool LoadOntology(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "LoadOntology", Ice.OperationMode.Normal, context__);

            bool result__ = false;
            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.LoadOntology(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }

            return result__;
        }

        public void LoadOntologyWithParameter(string innerOntologyPath, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "LoadOntologyWithParameter", Ice.OperationMode.Normal, context__);

            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    servant__.LoadOntologyWithParameter(innerOntologyPath, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntology", Ice.OperationMode.Normal, context__);

            Cybera.OntologyRelated.generated.OntologyData.OntologyStructure result__ = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getOntology(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }

            return result__;
        }

        public string[] getOntologyEntityAnnotations(string entityName, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntityAnnotations", Ice.OperationMode.Idempotent, context__);

            string[] result__ = null;
            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getOntologyEntityAnnotations(entityName, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }

            return result__;
        }

        public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntityProperties", Ice.OperationMode.Idempotent, context__);

            Cybera.OntologyRelated.generated.OntologyData.StrSeqMap result__ = null;
            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getOntologyEntityProperties(entityName, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }

            return result__;
        }

        public string[] getOntologyEntitySuperClasses(string entityName, Dictionary<string, string> context__)
        {
            Ice.Current current__ = new Ice.Current();
            initCurrent__(ref current__, "getOntologyEntitySuperClasses", Ice.OperationMode.Idempotent, context__);

            string[] result__ = null;
            Ice.UserException userExceptionInst__ = null;
            IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
            {
                OntologyFunctions servant__ = null;
                try
                {
                    servant__ = (OntologyFunctions)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.getOntologyEntitySuperClasses(entityName, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    userExceptionInst__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }
            ;

            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(current__, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userExceptionInst__;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.SystemException)
            {
                throw;
            }
            catch(System.Exception ex)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }

            return result__;
        }
    }
}
