/*
 * Client-side Ice proxy for the BoxModuleValidator interface, whose one operation, validate, takes
 * a box module identity string and returns nothing. The blocking form retries through the base
 * class's exception handlers. begin_validate and end_validate send the request asynchronously and
 * map the reply. Five declared user exceptions, from BadValueError to BoxModuleNotExistError, pass
 * through end_validate unchanged; any other is wrapped in UnknownUserException. Static casts and
 * stream helpers turn general proxies into this type.
 */
namespace Cybera.ModulesManager
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BoxModuleValidatorPrxHelper : Ice.ObjectPrxHelperBase, BoxModuleValidatorPrx
    {
        /// <summary>
        /// Leaves the context implicit; only the overload taking context__ turns a null into
        /// emptyContext_.
        /// </summary>
        public void
        validate(string boxModuleIceIdentity)
        {
            validate(boxModuleIceIdentity, null, false);
        }

        public void
        validate(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__)
        {
            validate(boxModuleIceIdentity, context__, true);
        }

        /// <summary>
        /// Retries until the delegate call returns, or until a handler or a user exception ends the
        /// loop. cnt__ keeps the attempt count between passes, and the delegate is fetched again on
        /// each pass.
        /// </summary>
        private void
        validate(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ __delBase = null;
                try
                {
                    checkTwowayOnly__(__validate_name);
                    // The cast relies on createDelegateM__ and createDelegateD__ below returning
                    // validator delegates.
                    __delBase = getDelegate__(false);
                    BoxModuleValidatorDel_ __del = (BoxModuleValidatorDel_)__delBase;
                    __del.validate(boxModuleIceIdentity, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Both handlers receive the same counter by reference; returning from either
                    // means another attempt.
                    handleExceptionWrapperRelaxed__(__delBase, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(__delBase, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// All four begin_validate overloads lead into the private one; those without an
        /// AsyncCallback pass null for cb__ and cookie__.
        /// </summary>
        public Ice.AsyncResult<Callback_BoxModuleValidator_validate>
        begin_validate(string boxModuleIceIdentity)
        {
            return begin_validate(boxModuleIceIdentity, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_BoxModuleValidator_validate>
        begin_validate(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_validate(boxModuleIceIdentity, ctx__, true, null, null);
        }

        public Ice.AsyncResult
        begin_validate(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_validate(boxModuleIceIdentity, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult
        begin_validate(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_validate(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Call once with the result from begin_validate on this proxy; check__ rejects results
        /// from other proxies or operations.
        /// </summary>
        public void end_validate(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this,  __validate_name);
            // A false return marks a user exception in the reply, raised by throwUserException__.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BadValueError)
                {
                    // Each exception declared for validate is rethrown as it is, including those
                    // defined in Cybera.Modules.
                    throw;
                }
                catch(Cybera.Modules.BadParamsError)
                {
                    throw;
                }
                catch(Cybera.Modules.NoConnectionInSocketError)
                {
                    throw;
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(BoxModuleNotExistError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Anything else thrown as a user exception becomes UnknownUserException,
                    // carrying its Ice name.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        /// <summary>
        /// Local failures while preparing or sending are stored with exceptionAsync__ and returned
        /// inside the result rather than thrown.
        /// </summary>
        private Ice.AsyncResult<Callback_BoxModuleValidator_validate>
        begin_validate(string boxModuleIceIdentity, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__validate_name);
            IceInternal.TwowayOutgoingAsync<Callback_BoxModuleValidator_validate> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleValidator_validate>(this, __validate_name, validate_completed__, cookie__);
            if (cb__ != null)
                result__.whenCompletedWithAsyncCallback(cb__);
            try
            {
                // The call is marked idempotent, and ctx__ is used only as the caller supplied it.
                result__.prepare__(__validate_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Only the identity string is marshaled before the encapsulation is closed and the
                // request sent.
                os__.writeString(boxModuleIceIdentity);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Runs end_validate to learn the outcome: a failure goes to excb__ and skips cb__, a
        /// success runs cb__, and null callbacks are ignored.
        /// </summary>
        private void validate_completed__(Ice.AsyncResult r__, Callback_BoxModuleValidator_validate cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_validate(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                    excb__(ex__);
                return;
            }
            if(cb__ != null)
                cb__();
        }
        
        /// <summary>
        /// Returns b__ itself when it already has the validator type; otherwise one ice_isA round
        /// trip decides between a new helper and null.
        /// </summary>
        public static BoxModuleValidatorPrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
                return null;
            BoxModuleValidatorPrx d__= b__ as BoxModuleValidatorPrx;
            if(d__ != null)
                return d__;
            else if(b__.ice_isA("::Cybera::ModulesManager::BoxModuleValidator"))
            {
                BoxModuleValidatorPrxHelper h__= new BoxModuleValidatorPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
            else
                return null;
        }

        public static BoxModuleValidatorPrx checkedCast(Ice.ObjectPrx b__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
                return null;
            BoxModuleValidatorPrx d__= b__ as BoxModuleValidatorPrx;
            if(d__ != null)
                return d__;
            else if(b__.ice_isA("::Cybera::ModulesManager::BoxModuleValidator", ctx__))
            {
                BoxModuleValidatorPrxHelper h__= new BoxModuleValidatorPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
            else
                return null;
        }

        /// <summary>
        /// Facet casts always query the facet proxy, and treat a missing facet as null.
        /// </summary>
        public static BoxModuleValidatorPrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleValidator"))
                {
                    BoxModuleValidatorPrxHelper h__ = new BoxModuleValidatorPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static BoxModuleValidatorPrx checkedCast(Ice.ObjectPrx b__, string f__, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleValidator", ctx__))
                {
                    BoxModuleValidatorPrxHelper h__ = new BoxModuleValidatorPrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// No remote check is made, so the type is assumed.
        /// </summary>
        public static BoxModuleValidatorPrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
                return null;
            BoxModuleValidatorPrx d__ = b__ as BoxModuleValidatorPrx;
            if(d__ != null)
                return d__;
            else
            {
                BoxModuleValidatorPrxHelper h__ = new BoxModuleValidatorPrxHelper();
                h__.copyFrom__(b__);
                return h__;
            }
        }

        /// <summary>
        /// Always returns a new helper on facet f__, even for an already typed b__.
        /// </summary>
        public static BoxModuleValidatorPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
                return null;
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            BoxModuleValidatorPrxHelper h__ = new BoxModuleValidatorPrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }
        
        /// <summary>
        /// Supplies the validator delegates that getDelegate__ hands to the blocking call.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new BoxModuleValidatorDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new BoxModuleValidatorDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, BoxModuleValidatorPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// A null proxy on the stream reads back as null.
        /// </summary>
        public static BoxModuleValidatorPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                BoxModuleValidatorPrxHelper result = new BoxModuleValidatorPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Operation name passed to the two-way checks, to the async result and to prepare__.
        /// </summary>
        private const string __validate_name = "validate";
    }
}
