/*
 * Declares the remote contracts for value-supplying modules and for the module-manager services,
 * in the shape the Ice runtime uses to call them. Each service comes in four views. The client
 * proxy (Prx) has blocking calls, each with and without a context map, plus begin_/end_ pairs for
 * asynchronous use. The delegate (Del_) is the form the runtime calls with an explicit context.
 * The two servant contracts, with and without an Ice.Current, are what an implementation provides.
 * ManagersEngine is the entry point that hands out proxies to the output, project information,
 * locker, validator, manager and locator services. The Callback_ delegates receive results of
 * typed asynchronous calls, and restrictionTypeEnum names the reasons a value or setting can be
 * rejected.
 */
namespace Cybera.Modules
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// a proxy for <c>::Cybera::Modules::ShortTInterface</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ShortTInterfacePrx : Cybera.Modules.IntTInterfacePrx, Cybera.Modules.LongTInterfacePrx, Cybera.Modules.FloatTInterfacePrx, Cybera.Modules.DoubleTInterfacePrx, Cybera.Modules.StringTInterfacePrx
    {
        #region Synchronous operations

        /// <summary>
        /// Returns a random value according to its short type.
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A random displayable representation of its value.</returns>
        /// </summary>
        short getShortValue();
        /// <summary>
        /// Both overloads block the caller until the reply arrives, and any exception raised by the
        /// call is thrown here. Because ShortTInterfacePrx also inherits the int, long, float,
        /// double and string proxies, one reference of this type can request the same value in any
        /// of those six forms.
        /// </summary>
        short getShortValue(Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed begin overload: it returns at once with an AsyncResult whose callback type is
        /// Callback_ShortTInterface_getShortValue, so a handler for the short result can be
        /// attached after the call has already started.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue();
        /// <summary>
        /// Same as the overload above, but it sends the given context map with this one invocation
        /// instead of the proxy's own context.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(Dictionary<string, string> ctx__);
        /// <summary>
        /// Untyped variant that takes a generic completion callback and a cookie. The cookie is not
        /// sent to the server; it is only handed back through the AsyncResult so one callback can
        /// tell several calls apart.
        /// </summary>
        Ice.AsyncResult begin_getShortValue(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getShortValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Pass the AsyncResult from a begin_getShortValue on this proxy. The call waits if no
        /// reply has come yet, then returns the short or throws the exception the invocation ended
        /// with. Skipping it leaves any failure unobserved.
        /// </summary>
        short end_getShortValue(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of getStringValue. Its only overload takes the context explicitly, so the two
    /// public proxy overloads both reach this point with a context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringTInterfaceDel_ : Ice.ObjectDel_
    {
        /// <summary>
        /// The returned string travels unchanged to whichever proxy overload made the call.
        /// </summary>
        string getStringValue(Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract without the Ice.Current argument, for implementations that do not need
    /// details of the incoming request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringTInterfaceOperationsNC_
    {
        /// <summary>
        /// An implementation of this form produces the displayable string from its own state alone,
        /// since no request data is passed in.
        /// </summary>
        string getStringValue();
    }

    /// <summary>
    /// Servant contract whose getStringValue receives the Ice.Current of the dispatch, which
    /// carries the target identity, the operation name and the caller's context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringTInterfaceOperations_
    {
        /// <summary>
        /// A servant that honours per-call context entries reads them from current__, because the
        /// context map arrives here and not as a separate parameter.
        /// </summary>
        string getStringValue(Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::Modules::StringTInterface</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringTInterfacePrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Returns a random value according to its type.
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A random displayable representation of its value.In other words, the string representation of its value.</returns>
        /// </summary>
        string getStringValue();
        /// <summary>
        /// TimeTInterfacePrx and ShortTInterfacePrx both extend this interface, so modules of those
        /// kinds can also be read as plain strings through this call.
        /// </summary>
        string getStringValue(Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async start for getStringValue; attach a Callback_StringTInterface_getStringValue
        /// handler to receive the string.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue();
        /// <summary>
        /// Sends the given context map with this one asynchronous invocation.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__);
        /// <summary>
        /// Generic-callback variant; cookie is returned to the callback through the AsyncResult and
        /// never leaves the client.
        /// </summary>
        Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Combines an explicit per-call context with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Completes a begin_getStringValue: it returns the string once the reply is in, or throws
        /// the call's exception.
        /// </summary>
        string end_getStringValue(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of getStringSeq, taking the context explicitly like the other Del_ interfaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringSeqTInterfaceDel_ : Ice.ObjectDel_
    {
        /// <summary>
        /// Result is a string array. Ice for .NET marshals a null array as an empty sequence, so a
        /// caller may see zero elements where the servant returned null.
        /// </summary>
        string[] getStringSeq(Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract without Ice.Current for producing the string sequence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringSeqTInterfaceOperationsNC_
    {
        /// <summary>
        /// Whatever order the implementation puts the elements in is the order the client receives,
        /// because Ice keeps sequence order.
        /// </summary>
        string[] getStringSeq();
    }

    /// <summary>
    /// Servant contract that also receives the Ice.Current of the dispatch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringSeqTInterfaceOperations_
    {
        /// <summary>
        /// Same result as the form above; the extra argument only exposes request details such as
        /// the context.
        /// </summary>
        string[] getStringSeq(Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::Modules::StringSeqTInterface</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface StringSeqTInterfacePrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Returns a value of sequence type.
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A string sequence which contains attribute values</returns>
        /// </summary>
        string[] getStringSeq();
        /// <summary>
        /// The array can hold any number of values, including none. Callers that index into it must
        /// check the length first.
        /// </summary>
        string[] getStringSeq(Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async start; a Callback_StringSeqTInterface_getStringSeq handler receives the
        /// whole array in one call.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq();
        /// <summary>
        /// Sends the given context map with this asynchronous invocation only.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_StringSeqTInterface_getStringSeq> begin_getStringSeq(Dictionary<string, string> ctx__);
        /// <summary>
        /// Generic-callback variant with a cookie that is handed back unchanged.
        /// </summary>
        Ice.AsyncResult begin_getStringSeq(Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Explicit context plus generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getStringSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the array from the matching begin_getStringSeq, waiting for it if needed, or
        /// throws the call's failure.
        /// </summary>
        string[] end_getStringSeq(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Extends the string delegate, so one delegate object for a time module serves both
    /// getStringValue and getTimeValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface TimeTInterfaceDel_ : Cybera.Modules.StringTInterfaceDel_
    {
        /// <summary>
        /// The three parts come back as out parameters rather than a return value. Each is a short,
        /// and nothing in these signatures bounds them to clock ranges.
        /// </summary>
        void getTimeValue(out short hour, out short minute, out short second, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Extends the string operations without Ice.Current, so a servant of this kind must also
    /// implement getStringValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface TimeTInterfaceOperationsNC_ : Cybera.Modules.StringTInterfaceOperationsNC_
    {
        /// <summary>
        /// An implementation assigns hour, minute and second before returning, as C# requires of
        /// out parameters on a normal return.
        /// </summary>
        void getTimeValue(out short hour, out short minute, out short second);
    }

    /// <summary>
    /// Servant contract with Ice.Current for time modules; it inherits getStringValue in its
    /// Current-taking form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface TimeTInterfaceOperations_ : Cybera.Modules.StringTInterfaceOperations_
    {
        /// <summary>
        /// Same three out values as the form above, with the dispatch's Ice.Current added last.
        /// </summary>
        void getTimeValue(out short hour, out short minute, out short second, Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::Modules::TimeTInterface</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface TimeTInterfacePrx : Cybera.Modules.StringTInterfacePrx
    {
        #region Synchronous operations

        /// <summary>
        /// Returns values of time attribute type variable.
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// </summary>
        void getTimeValue(out short hour, out short minute, out short second);
        /// <summary>
        /// The out values are assigned only when the call returns normally. If it throws, hour,
        /// minute and second must not be read.
        /// </summary>
        void getTimeValue(out short hour, out short minute, out short second, Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async start for getTimeValue. The results come from end_getTimeValue, not from the
        /// begin call.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue();
        /// <summary>
        /// Sends the given context map with this single invocation.
        /// </summary>
        Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue(Dictionary<string, string> ctx__);
        /// <summary>
        /// Generic-callback variant; cookie is handed back through the AsyncResult.
        /// </summary>
        Ice.AsyncResult begin_getTimeValue(Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Explicit context plus generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getTimeValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Unlike most end methods here, this one returns nothing. It fills hour, minute and second
        /// through out parameters placed before the AsyncResult argument.
        /// </summary>
        void end_getTimeValue(out short hour, out short minute, out short second, Ice.AsyncResult r__);

        #endregion
    }
}

namespace Cybera.ModulesManager
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// a proxy for <c>::Cybera::ModulesManager::BoxModuleLocker</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleLockerPrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Locks other BoxModules that are in the connection dependecies
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule to lock.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <exception cref="Cybera::Modules::FunctionalityException">Raised if module should be locked.</exception>
        void lockBoxModule(string boxModuleIceIdentity);
        /// <summary>
        /// Blocks until the locker replies. A FunctionalityException from the servant is rethrown
        /// to the caller, so code that must not continue on a refused lock should catch it here.
        /// </summary>
        void lockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> context__);

        /// <summary>
        /// Unlocks <paramref name="boxModuleIceIdentity"/> BoxModule and all other BoxModules that are in the connection dependecies
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule to unlock.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <exception cref="Cybera::Modules::FunctionalityException">Raised if module with <paramref name="boxModuleIceIdentity"/> iceIdentity hasn't been locked.</exception>
        void unlockBoxModule(string boxModuleIceIdentity);
        /// <summary>
        /// The documented contract raises FunctionalityException when the identity was never
        /// locked, so each unlockBoxModule is meant to follow a lockBoxModule for the same identity
        /// string.
        /// </summary>
        void unlockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async lock. The completion callback takes no arguments, because lockBoxModule
        /// returns nothing.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleLocker_lockBoxModule> begin_lockBoxModule(string boxModuleIceIdentity);
        /// <summary>
        /// Async lock with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleLocker_lockBoxModule> begin_lockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async lock with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_lockBoxModule(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async lock with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_lockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Has no value to return, but it must still be called to learn whether the lock succeeded,
        /// because a refused lock surfaces only as the exception thrown here.
        /// </summary>
        void end_lockBoxModule(Ice.AsyncResult r__);

        /// <summary>
        /// Typed async unlock; its callback, like the lock callback, takes no arguments.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleLocker_unlockBoxModule> begin_unlockBoxModule(string boxModuleIceIdentity);
        /// <summary>
        /// Async unlock with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleLocker_unlockBoxModule> begin_unlockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async unlock with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_unlockBoxModule(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async unlock with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_unlockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Rethrows a FunctionalityException raised for an identity that was not locked, so callers
        /// relying on the unlock must call it.
        /// </summary>
        void end_unlockBoxModule(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of the locker, with both operations taking an explicit context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleLockerDel_ : Ice.ObjectDel_
    {
        /// <summary>
        /// Called by the proxy's lockBoxModule overloads with the context already chosen.
        /// </summary>
        void lockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> context__);
        /// <summary>
        /// Called by the proxy's unlockBoxModule overloads in the same way.
        /// </summary>
        void unlockBoxModule(string boxModuleIceIdentity, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract for the locker without Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleLockerOperationsNC_
    {
        /// <summary>
        /// An implementation signals a refused lock by throwing FunctionalityException; the method
        /// has no return value to carry it.
        /// </summary>
        void lockBoxModule(string boxModuleIceIdentity);
        /// <summary>
        /// An implementation throws FunctionalityException when asked to unlock an identity that is
        /// not locked.
        /// </summary>
        void unlockBoxModule(string boxModuleIceIdentity);
    }

    /// <summary>
    /// Servant contract for the locker with Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleLockerOperations_
    {
        /// <summary>
        /// Same semantics as the form without Current; current__ only adds request details.
        /// </summary>
        void lockBoxModule(string boxModuleIceIdentity, Ice.Current current__);
        /// <summary>
        /// Same unlock semantics, with the dispatch's Ice.Current added.
        /// </summary>
        void unlockBoxModule(string boxModuleIceIdentity, Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::ModulesManager::BoxModuleValidator</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleValidatorPrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Validates BoxModule
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule to validate.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        void validate(string boxModuleIceIdentity);
        /// <summary>
        /// Returns nothing, so a failed validation can only be reported as an exception. The
        /// blocking call rethrows it, and the async form delivers it from end_validate.
        /// </summary>
        void validate(string boxModuleIceIdentity, Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async validate; the callback takes no arguments because there is no result.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleValidator_validate> begin_validate(string boxModuleIceIdentity);
        /// <summary>
        /// Async validate with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleValidator_validate> begin_validate(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async validate with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_validate(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async validate with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_validate(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Must be called to observe a validation failure, since that is the only way one is
        /// reported.
        /// </summary>
        void end_validate(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of the validator with an explicit context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleValidatorDel_ : Ice.ObjectDel_
    {
        /// <summary>
        /// Reached from either public validate overload once the context is known.
        /// </summary>
        void validate(string boxModuleIceIdentity, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract for validation without Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleValidatorOperationsNC_
    {
        /// <summary>
        /// An implementation reports an invalid module by throwing.
        /// </summary>
        void validate(string boxModuleIceIdentity);
    }

    /// <summary>
    /// Servant contract for validation with Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleValidatorOperations_
    {
        /// <summary>
        /// Same behaviour, with current__ exposing request details.
        /// </summary>
        void validate(string boxModuleIceIdentity, Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::ModulesManager::BoxModuleProjectInformation</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleProjectInformationPrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Gets user's label of BoxModule specified by its <c>BoxModule::iceIdentity</c>
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Requested label.</returns>
        /// <exception cref="Cybera::Modules::FunctionalityException">Raised if <paramref name="boxModuleIceIdentity"/> is invalid.</exception>
        string getUserLabel(string boxModuleIceIdentity);
        /// <summary>
        /// Each of the three getters takes the same boxModuleIceIdentity string. An identity that
        /// fails for one will, per the documented contract, also raise FunctionalityException for
        /// the other two.
        /// </summary>
        string getUserLabel(string boxModuleIceIdentity, Dictionary<string, string> context__);

        /// <summary>
        /// Gets user's hint of BoxModule specified by its <c>BoxModule::iceIdentity</c>
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Requested hint.</returns>
        /// <exception cref="Cybera::Modules::FunctionalityException">Raised if <paramref name="boxModuleIceIdentity"/> is invalid.</exception>
        string getUserHint(string boxModuleIceIdentity);
        /// <summary>
        /// Returns the hint as a string; an unknown identity raises FunctionalityException rather
        /// than returning an empty value.
        /// </summary>
        string getUserHint(string boxModuleIceIdentity, Dictionary<string, string> context__);

        /// <summary>
        /// Gets projectId of BoxModule specified by its <c>BoxModule::iceIdentity</c>
        /// </summary>
        /// <param name="boxModuleIceIdentity">An identifier of BoxModule.</param>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>Requested projectId.</returns>
        /// <exception cref="Cybera::Modules::FunctionalityException">Raised if <paramref name="boxModuleIceIdentity"/> is invalid.</exception>
        int getProjectIdentifier(string boxModuleIceIdentity);
        /// <summary>
        /// The project identifier comes back as an int.
        /// </summary>
        int getProjectIdentifier(string boxModuleIceIdentity, Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async start for getUserLabel; its callback receives the label string.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getUserLabel> begin_getUserLabel(string boxModuleIceIdentity);
        /// <summary>
        /// Async label lookup with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getUserLabel> begin_getUserLabel(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async label lookup with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getUserLabel(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async label lookup with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getUserLabel(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the label or throws, for example FunctionalityException for an invalid identity.
        /// </summary>
        string end_getUserLabel(Ice.AsyncResult r__);

        /// <summary>
        /// Typed async start for getUserHint; its callback receives the hint string.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getUserHint> begin_getUserHint(string boxModuleIceIdentity);
        /// <summary>
        /// Async hint lookup with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getUserHint> begin_getUserHint(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async hint lookup with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getUserHint(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async hint lookup with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getUserHint(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the hint or throws the lookup's exception.
        /// </summary>
        string end_getUserHint(Ice.AsyncResult r__);

        /// <summary>
        /// Typed async start for getProjectIdentifier; its callback receives an int.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getProjectIdentifier> begin_getProjectIdentifier(string boxModuleIceIdentity);
        /// <summary>
        /// Async project-id lookup with an explicit per-call context.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_BoxModuleProjectInformation_getProjectIdentifier> begin_getProjectIdentifier(string boxModuleIceIdentity, Dictionary<string, string> ctx__);
        /// <summary>
        /// Async project-id lookup with a generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getProjectIdentifier(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Async project-id lookup with context, generic callback and cookie.
        /// </summary>
        Ice.AsyncResult begin_getProjectIdentifier(string boxModuleIceIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the project identifier or throws the lookup's exception.
        /// </summary>
        int end_getProjectIdentifier(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of the project-information service; every operation takes an explicit context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleProjectInformationDel_ : Ice.ObjectDel_
    {
        string getUserLabel(string boxModuleIceIdentity, Dictionary<string, string> context__);
        string getUserHint(string boxModuleIceIdentity, Dictionary<string, string> context__);
        int getProjectIdentifier(string boxModuleIceIdentity, Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract without Ice.Current. Each method looks up one attribute of the module named
    /// by boxModuleIceIdentity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleProjectInformationOperationsNC_
    {
        string getUserLabel(string boxModuleIceIdentity);
        string getUserHint(string boxModuleIceIdentity);
        int getProjectIdentifier(string boxModuleIceIdentity);
    }

    /// <summary>
    /// Servant contract with Ice.Current for the same three lookups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleProjectInformationOperations_
    {
        string getUserLabel(string boxModuleIceIdentity, Ice.Current current__);
        string getUserHint(string boxModuleIceIdentity, Ice.Current current__);
        int getProjectIdentifier(string boxModuleIceIdentity, Ice.Current current__);
    }

    /// <summary>
    /// a proxy for <c>::Cybera::ModulesManager::ManagersEngine</c>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersEnginePrx : Ice.ObjectPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::OutputPrx" />.
        /// It is used for outputing messages for the user.
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::OutputPrx" />.</returns>
        /// </summary>
        Cybera.ModulesManager.OutputPrx getOutputInterface();
        /// <summary>
        /// Returns a proxy, not the output object itself, so later output calls are remote
        /// invocations. Ice permits null proxies, so the result can be null if the servant supplies
        /// none.
        /// </summary>
        Cybera.ModulesManager.OutputPrx getOutputInterface(Dictionary<string, string> context__);

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::BoxModuleProjectInformationPrx" />.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::BoxModuleProjectInformationPrx" />.</returns>
        Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation();
        /// <summary>
        /// The returned proxy can be reused for many getUserLabel, getUserHint and
        /// getProjectIdentifier calls without asking the engine again.
        /// </summary>
        Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation(Dictionary<string, string> context__);

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::BoxModuleLockerPrx" />.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::BoxModuleLockerPrx" />.</returns>
        Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker();
        /// <summary>
        /// Returns the locker whose lockBoxModule and unlockBoxModule calls are paired per
        /// identity.
        /// </summary>
        Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker(Dictionary<string, string> context__);

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::BoxModuleValidatorPrx" />.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::BoxModuleValidatorPrx" />.</returns>
        Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator();
        /// <summary>
        /// Returns the validator proxy; validation failures then arrive as exceptions from its
        /// validate call.
        /// </summary>
        Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator(Dictionary<string, string> context__);

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::BoxModuleManagerPrx" />.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::BoxModuleManagerPrx" />.</returns>
        Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager();
        /// <summary>
        /// Returns a BoxModuleManagerPrx; its operations are not declared in these files.
        /// </summary>
        Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager(Dictionary<string, string> context__);

        /// <summary>
        /// Returns a proxy to an object implementing
        /// <see cref="ModuleManager::ManagersLocatorPrx" />.
        /// </summary>
        /// <param name="context__">The Context map to send with the invocation.</param>
        /// <returns>A reference for <see cref="ModuleManager::ManagersLocatorPrx" />.</returns>
        Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator();
        /// <summary>
        /// Returns a ManagersLocatorPrx; the Callback_ManagersLocator_ delegates below show that
        /// its lookups return factory creators, interaction modules, setting modules and plain
        /// object proxies.
        /// </summary>
        Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator(Dictionary<string, string> context__);

        #endregion
        #region Asynchronous operations

        /// <summary>
        /// Typed async start; the Callback_ManagersEngine_getOutputInterface handler receives the
        /// OutputPrx.
        /// </summary>
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getOutputInterface> begin_getOutputInterface();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getOutputInterface> begin_getOutputInterface(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getOutputInterface(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getOutputInterface(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the OutputPrx from the matching begin call, or throws its failure.
        /// </summary>
        Cybera.ModulesManager.OutputPrx end_getOutputInterface(Ice.AsyncResult r__);

        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getProjectInformation> begin_getProjectInformation();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getProjectInformation> begin_getProjectInformation(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getProjectInformation(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getProjectInformation(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the project-information proxy from the matching begin call.
        /// </summary>
        Cybera.ModulesManager.BoxModuleProjectInformationPrx end_getProjectInformation(Ice.AsyncResult r__);

        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleLocker> begin_getBoxModuleLocker();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleLocker> begin_getBoxModuleLocker(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxModuleLocker(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxModuleLocker(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the locker proxy from the matching begin call.
        /// </summary>
        Cybera.ModulesManager.BoxModuleLockerPrx end_getBoxModuleLocker(Ice.AsyncResult r__);

        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleValidator> begin_getBoxModuleValidator();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleValidator> begin_getBoxModuleValidator(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxModuleValidator(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxModuleValidator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the validator proxy from the matching begin call.
        /// </summary>
        Cybera.ModulesManager.BoxModuleValidatorPrx end_getBoxModuleValidator(Ice.AsyncResult r__);

        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleManager> begin_getBoxModuleManager();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getBoxModuleManager> begin_getBoxModuleManager(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxModuleManager(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxModuleManager(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the box-module manager proxy from the matching begin call.
        /// </summary>
        Cybera.ModulesManager.BoxModuleManagerPrx end_getBoxModuleManager(Ice.AsyncResult r__);

        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getManagersLocator> begin_getManagersLocator();
        Ice.AsyncResult<Cybera.ModulesManager.Callback_ManagersEngine_getManagersLocator> begin_getManagersLocator(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getManagersLocator(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getManagersLocator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns the locator proxy from the matching begin call.
        /// </summary>
        Cybera.ModulesManager.ManagersLocatorPrx end_getManagersLocator(Ice.AsyncResult r__);

        #endregion
    }

    /// <summary>
    /// Delegate form of ManagersEngine. Each of its six getters takes an explicit context and
    /// returns a proxy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersEngineDel_ : Ice.ObjectDel_
    {
        Cybera.ModulesManager.OutputPrx getOutputInterface(Dictionary<string, string> context__);
        Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation(Dictionary<string, string> context__);
        Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker(Dictionary<string, string> context__);
        Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator(Dictionary<string, string> context__);
        Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager(Dictionary<string, string> context__);
        Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator(Dictionary<string, string> context__);
    }

    /// <summary>
    /// Servant contract without Ice.Current. An implementation returns proxies to objects it has
    /// made reachable, typically ones registered with an object adapter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersEngineOperationsNC_
    {
        Cybera.ModulesManager.OutputPrx getOutputInterface();
        Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation();
        Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker();
        Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator();
        Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager();
        Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator();
    }

    /// <summary>
    /// Servant contract with Ice.Current. current__ gives access to the adapter the request came
    /// through, from which proxies for registered servants can be built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersEngineOperations_
    {
        Cybera.ModulesManager.OutputPrx getOutputInterface(Ice.Current current__);
        Cybera.ModulesManager.BoxModuleProjectInformationPrx getProjectInformation(Ice.Current current__);
        Cybera.ModulesManager.BoxModuleLockerPrx getBoxModuleLocker(Ice.Current current__);
        Cybera.ModulesManager.BoxModuleValidatorPrx getBoxModuleValidator(Ice.Current current__);
        Cybera.ModulesManager.BoxModuleManagerPrx getBoxModuleManager(Ice.Current current__);
        Cybera.ModulesManager.ManagersLocatorPrx getManagersLocator(Ice.Current current__);
    }

    /// <summary>
    /// Success callbacks for operations with no result take no arguments. Failures go to the
    /// exception callback registered alongside them, not to these delegates.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleLocker_lockBoxModule();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleLocker_unlockBoxModule();

    /// <summary>
    /// Receives the BoxModulePrx returned by CloneBoxModuleWithChilds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleManager_CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx ret__);

    /// <summary>
    /// Receives the label string from a successful getUserLabel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleProjectInformation_getUserLabel(string ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleProjectInformation_getUserHint(string ret__);

    /// <summary>
    /// Receives the int project identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleProjectInformation_getProjectIdentifier(int ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_BoxModuleValidator_validate();

    /// <summary>
    /// Receives the OutputPrx; the same pattern holds for the other ManagersEngine getters below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getOutputInterface(Cybera.ModulesManager.OutputPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getProjectInformation(Cybera.ModulesManager.BoxModuleProjectInformationPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getBoxModuleLocker(Cybera.ModulesManager.BoxModuleLockerPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getBoxModuleValidator(Cybera.ModulesManager.BoxModuleValidatorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getBoxModuleManager(Cybera.ModulesManager.BoxModuleManagerPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersEngine_getManagersLocator(Cybera.ModulesManager.ManagersLocatorPrx ret__);

    /// <summary>
    /// Array-valued callbacks receive the whole result at once; an empty array means nothing
    /// matched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType(Cybera.Modules.BoxModuleFactoryCreatorPrx[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findAllModulesForInteraction(Cybera.Modules.ModuleForInteractionPrx[] ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findAllObjectsWithType(Ice.ObjectPrx[] ret__);

    /// <summary>
    /// Single-proxy callbacks, unlike the array forms above, receive one creator proxy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findBoxModuleCreatorByBoxType(Cybera.Modules.BoxModuleFactoryCreatorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findBoxModuleCreatorByIdentifier(Cybera.Modules.BoxModuleFactoryCreatorPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findModuleForInteraction(Cybera.Modules.ModuleForInteractionPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findObjectByType(Ice.ObjectPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ManagersLocator_findSettingModule(Cybera.Modules.SettingModulePrx ret__);

    /// <summary>
    /// Receives a ProgressBarPrx, whose done and setValue callbacks follow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_Output_startProgress(Cybera.ModulesManager.ProgressBarPrx ret__);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_Output_writeMsg();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ProgressBar_done();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_ProgressBar_setValue();
}

namespace Cybera.Modules
{
    /// <summary>
    /// Ice marshals enumerators by their position. OtherReason is 0 and BadFormat is 14, so
    /// inserting or reordering members changes what peers built from the old order decode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum restrictionTypeEnum
    {
        /// <summary>
        /// Position 0 and the first member, which also makes it the value an uninitialised field of
        /// this enum type holds in C#.
        /// </summary>
        OtherReason,
        /// <summary>
        /// Database-related reasons begin here and run through DbUnexpectedError at position 7.
        /// </summary>
        DbProviderInvariantNameError,
        DbConnectionStringError,
        DbConnectionIsBrokenError,
        DbDataTableNameError,
        DbColumnNameError,
        DbUniqueKeyError,
        DbUnexpectedError,
        /// <summary>
        /// Position 8; it sits between the database reasons and the value-check reasons.
        /// </summary>
        AttributeCategoriesDisjunctivityError,
        /// <summary>
        /// Minimum and Maximum, at positions 9 and 10, are the range-check reasons.
        /// </summary>
        Minimum,
        Maximum,
        /// <summary>
        /// Position 11; it names a pattern-match failure.
        /// </summary>
        Regexp,
        /// <summary>
        /// Position 12; it names a value that is not among the selectable options.
        /// </summary>
        NotInSelectOptions,
        /// <summary>
        /// Position 13; it names an absent value.
        /// </summary>
        Missing,
        /// <summary>
        /// Last member at position 14. Appending new members after it keeps all existing positions
        /// unchanged.
        /// </summary>
        BadFormat
    }
}
