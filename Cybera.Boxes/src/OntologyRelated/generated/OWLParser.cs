namespace Cybera.OntologyRelated.generated
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OWLParserPrxHelper : Ice.ObjectPrxHelperBase, OWLParserPrx
    {
        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL)
        {
            return parseOntology(ontologyURL, null, false);
        }

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return parseOntology(ontologyURL, context__, true);
        }

        private Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ del = null;
                try
                {
                    checkTwowayOnly__(__parseOntology_name);
                    del = getDelegate__(false);
                    OWLParserDel_ del_ = (OWLParserDel_)del;
                    return del_.parseOntology(ontologyURL, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapper__(del, ex);
                }
                catch(Ice.LocalException __ex)
                {
                    handleException__(del, __ex, true, ref cnt);
                }
            }
        }

        private const string __parseOntology_name = "parseOntology";

        public Ice.AsyncResult<Callback_OWLParser_parseOntology> begin_parseOntology(string ontologyURL)
        {
            return begin_parseOntology(ontologyURL, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_OWLParser_parseOntology> begin_parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_parseOntology(ontologyURL, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_parseOntology(string ontologyURL, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_parseOntology(ontologyURL, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_parseOntology(ontologyURL, ctx__, true, cb__, cookie__);
        }

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure end_parseOntology(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync __result = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(__result, this, __parseOntology_name);
            if(!__result.wait__())
            {
                try
                {
                    __result.throwUserException__();
                }
                catch(Cybera.OntologyRelated.generated.OntologyData.WrongOntologyURL)
                {
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __ret;
            IceInternal.BasicStream __is = __result.istr__;
            __is.startReadEncaps();
            __ret = null;
            if(__ret == null)
            {
                __ret = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
            }
            __ret.read__(__is);
            __is.endReadEncaps();
            return __ret;
        }

        private Ice.AsyncResult<Callback_OWLParser_parseOntology> begin_parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__parseOntology_name);
            IceInternal.TwowayOutgoingAsync<Callback_OWLParser_parseOntology> result__ = new IceInternal.TwowayOutgoingAsync<Callback_OWLParser_parseOntology>(this, __parseOntology_name, parseOntology_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__parseOntology_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream __os = result__.ostr__;
                __os.writeString(ontologyURL);
                __os.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        private void parseOntology_completed__(Ice.AsyncResult r__, Callback_OWLParser_parseOntology cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __ret;
            try
            {
                __ret = end_parseOntology(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__.Invoke(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__.Invoke(__ret);
            }
        }

        public static OWLParserPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            OWLParserPrx d = b as OWLParserPrx;
            if(d == null && b.ice_isA("::Cybera::OntologyRelated::generated::OWLParser"))
            {
                OWLParserPrxHelper h = new OWLParserPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OWLParserPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            OWLParserPrx d = b as OWLParserPrx;
            if(d == null && b.ice_isA("::Cybera::OntologyRelated::generated::OWLParser", ctx))
            {
                OWLParserPrxHelper h = new OWLParserPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OWLParserPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::OntologyRelated::generated::OWLParser"))
                {
                    OWLParserPrxHelper h = new OWLParserPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static OWLParserPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::OntologyRelated::generated::OWLParser", ctx))
                {
                    OWLParserPrxHelper h = new OWLParserPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static OWLParserPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            OWLParserPrx d = b as OWLParserPrx;
            if(d == null)
            {
                OWLParserPrxHelper h = new OWLParserPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        public static OWLParserPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            OWLParserPrxHelper h = new OWLParserPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new OWLParserDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new OWLParserDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, OWLParserPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static OWLParserPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                OWLParserPrxHelper result = new OWLParserPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OWLParserDelM_ : Ice.ObjectDelM_, OWLParserDel_
    {
        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing __outS = handler__.getOutgoing("parseOntology", Ice.OperationMode.Normal, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream __os = __outS.ostr();
                    __os.writeString(ontologyURL);
                }
                catch(Ice.LocalException __ex)
                {
                    __outS.abort(__ex);
                }
                bool __ok = __outS.invoke();
                try
                {
                    if(!__ok)
                    {
                        try
                        {
                            __outS.throwUserException();
                        }
                        catch(Cybera.OntologyRelated.generated.OntologyData.WrongOntologyURL)
                        {
                            throw;
                        }
                        catch(Ice.UserException __ex)
                        {
                            throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                        }
                    }
                    Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __ret;
                    IceInternal.BasicStream __is = __outS.istr();
                    __is.startReadEncaps();
                    __ret = null;
                    if(__ret == null)
                    {
                        __ret = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
                    }
                    __ret.read__(__is);
                    __is.endReadEncaps();
                    return __ret;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(__outS);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class OWLParserDelD_ : Ice.ObjectDelD_, OWLParserDel_
    {
        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, System.Collections.Generic.Dictionary<string, string> context__)
        {
            Ice.Current __current = new Ice.Current();
            initCurrent__(ref __current, "parseOntology", Ice.OperationMode.Normal, context__);
            Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __result = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
            Ice.UserException __userEx = null;
            IceInternal.Direct.RunDelegate run__ = delegate (Ice.Object obj__)
            {
                OWLParser obj = null;
                try
                {
                    obj = (OWLParser) obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(__current.id, __current.facet, __current.operation);
                }
                try
                {
                    __result = obj.parseOntology(ontologyURL, __current);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(Ice.UserException ex)
                {
                    __userEx = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new IceInternal.Direct(__current, run__);
                try
                {
                    Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == Ice.DispatchStatus.DispatchUserException)
                    {
                        throw __userEx;
                    }
                }
                finally
                {
                    direct__.destroy();
                }
            }
            catch(Cybera.OntologyRelated.generated.OntologyData.WrongOntologyURL)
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
            return __result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public abstract class OWLParserDisp_ : Ice.ObjectImpl, OWLParser
    {
        public abstract Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL, Ice.Current current__);

        public Cybera.OntologyRelated.generated.OntologyData.OntologyStructure parseOntology(string ontologyURL)
        {
		    return parseOntology(ontologyURL, Ice.ObjectImpl.defaultCurrent);
        }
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

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public static Ice.DispatchStatus parseOntology___(OWLParser obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream __is = inS__.istr();
            __is.startReadEncaps();
            string ontologyURL;
            ontologyURL = __is.readString();
            __is.endReadEncaps();
            IceInternal.BasicStream __os = inS__.ostr();
            try
            {
                Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __ret = obj__.parseOntology(ontologyURL, current__);
                if(__ret == null)
                {
                    Cybera.OntologyRelated.generated.OntologyData.OntologyStructure __h = new Cybera.OntologyRelated.generated.OntologyData.OntologyStructure();
                    __h.write__(__os);
                }
                else
                {
                    __ret.write__(__os);
                }
                return Ice.DispatchStatus.DispatchOK;
            }
            catch(Cybera.OntologyRelated.generated.OntologyData.WrongOntologyURL __ex)
            {
                __os.writeUserException(__ex);
                return Ice.DispatchStatus.DispatchUserException;
            }
        }
        public readonly static string[] ids__ =
        {
            "::Cybera::OntologyRelated::generated::OWLParser",
            "::Ice::Object"
        };

        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "parseOntology"
        };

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
                    return ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return ice_ping___(this, inS__, current__);
                }
                case 4:
                {
                    return parseOntology___(this, inS__, current__);
                }
            }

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
            ex.reason = "type Cybera::OntologyRelated::generated::OWLParser was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::OntologyRelated::generated::OWLParser was not generated with stream support";
            throw ex;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public interface OWLParser : Ice.Object, OWLParserOperations_, OWLParserOperationsNC_
    {
    }
}
