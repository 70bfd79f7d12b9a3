/*
 * Declares both sides of remote quantifier calls made through ZeroC Ice.
 * QuantifierBaseFunctionsPrx and QuantifierValueBaseFunctionsPrx are client proxies, and each
 * offers an operation in several forms: a blocking call, the same call with a per-request context
 * dictionary, begin_ overloads that start it without waiting, and an end_ method that collects the
 * result. The Del_ interfaces repeat each operation with a mandatory context argument for the
 * layer behind a proxy. The Operations_ and OperationsNC_ interfaces are what a servant
 * implements, with or without the Ice.Current of the request. The QuantifierValueFunctions types
 * inherit both base contracts and add ComputeValue, so a single object answers every one of these
 * operations, and two enums carry the quantifier class and the units.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Proxy to a remote quantifier object. Every call goes through Ice, so any of them can throw
    /// an Ice exception on network or server failure, and the overloads without a context argument
    /// use the proxy's default context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierBaseFunctionsPrx : Ice.ObjectPrx
    {
        Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting();
        /// <summary>
        /// The dictionary is sent with this one request as its Ice context, in place of the proxy's
        /// default context, and the server sees it in Ice.Current.ctx.
        /// </summary>
        Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// The typed AsyncResult lets the caller attach a
        /// Callback_QuantifierBaseFunctions_GetQuantifierSetting handler with whenCompleted, and
        /// the call returns without waiting for the reply.
        /// </summary>
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting();
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__);
        /// <summary>
        /// Untyped form: cb__ runs when the call finishes, and cookie__ comes back through the
        /// AsyncResult so that the caller can keep its own state for each request.
        /// </summary>
        Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Takes the AsyncResult from a begin_GetQuantifierSetting call on this proxy, blocks until
        /// the reply arrives, and rethrows any exception the call raised instead of returning a
        /// setting.
        /// </summary>
        Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__);
        
        /// <summary>
        /// The locale preferences travel as one string array, and a null array is marshalled as an
        /// empty sequence. The label that comes back is chosen by the server.
        /// </summary>
        string GetLocalizedBoxLabel(string[] localePrefs);
        string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_GetLocalizedBoxLabel(Ice.AsyncResult r__);
        
        /// <summary>
        /// Has the same shape as GetLocalizedBoxLabel but asks for the user box label, and each
        /// call is a separate round trip.
        /// </summary>
        string GetLocalizedUserBoxLabel(string[] localePrefs);
        string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__);
        
        /// <summary>
        /// Evaluates one QuantifierEvaluateSetting on the server, and the caller gets back only a
        /// bool.
        /// </summary>
        bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        bool end_Compute(Ice.AsyncResult r__);
        
        /// <summary>
        /// Sends every setting in one request and gets a bool array back. This costs one round
        /// trip, whereas Compute in a loop over three settings would cost three.
        /// </summary>
        bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param);
        bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        bool[] end_ComputeBatch(Ice.AsyncResult r__);
        
        /// <summary>
        /// BeginOfUse and EndOfUse take and return nothing, so success shows only as the call
        /// returning without an exception.
        /// </summary>
        void BeginOfUse();
        void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse();
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns nothing, yet this is where a failure of an asynchronous BeginOfUse call is
        /// rethrown.
        /// </summary>
        void end_BeginOfUse(Ice.AsyncResult r__);
        
        void EndOfUse();
        void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse();
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Returns nothing, yet this is where a failure of an asynchronous EndOfUse call is
        /// rethrown.
        /// </summary>
        void end_EndOfUse(Ice.AsyncResult r__);
    }
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Quantifier class codes. A C# field of this type that is never assigned holds Unknown,
    /// because its value is 0. The numbers follow declaration order, so reordering or renumbering
    /// the members would make this side decode values differently from peers built from the same
    /// Slice definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum QuantifierClassEnum
    {
        Unknown = 0,
        Implicational = 1,
        DoubleImplicational = 2,
        SigmaDoubleImplicational = 3,
        Equivalency = 4,
        SigmaEquivalency = 5,
        Symetrical = 6,
        FPropertyQuantifier = 7
    }
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Context-taking form of ComputeValidValue used behind a QuantifierValueBaseFunctionsPrx.
    /// Unlike the proxy, it has no overload without a context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueBaseFunctionsDel_ : Ice.ObjectDel_
    {
        bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Servant signature for ComputeValidValue when the implementation needs nothing from the
    /// request's Ice.Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueBaseFunctionsOperationsNC_
    {
        bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Servant signature that also receives Ice.Current, which exposes the request's context,
    /// adapter and target identity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueBaseFunctionsOperations_
    {
        bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, Ice.Current current__);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Proxy for ComputeValidValue, which yields two results: the bool return value and the double
    /// written to value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueBaseFunctionsPrx : Ice.ObjectPrx
    {
        bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value);
        bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// The out double comes first and the AsyncResult last. begin_ComputeValidValue has no out
        /// parameter, so the value is available only here, once the call has completed.
        /// </summary>
        bool end_ComputeValidValue(out double value, Ice.AsyncResult r__);
    }
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Joins the two delegate contracts and adds ComputeValue, so one delegate carries every base
    /// operation and every value operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueFunctionsDel_ : Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDel_, Cybera.Guha.Math.Quantifiers.QuantifierValueBaseFunctionsDel_
    {
        double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// A servant implementing this without Ice.Current must also implement every operation of both
    /// inherited NC_ contracts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueFunctionsOperationsNC_ : Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsOperationsNC_, Cybera.Guha.Math.Quantifiers.QuantifierValueBaseFunctionsOperationsNC_
    {
        double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Same combined contract for servants that take Ice.Current, and they must implement all
    /// inherited operations in that form too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueFunctionsOperations_ : Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsOperations_, Cybera.Guha.Math.Quantifiers.QuantifierValueBaseFunctionsOperations_
    {
        double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.Current current__);
    }
    
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Proxy to an object that offers the base quantifier operations and ComputeValidValue, and
    /// adds ComputeValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueFunctionsPrx : Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx, Cybera.Guha.Math.Quantifiers.QuantifierValueBaseFunctionsPrx
    {
        /// <summary>
        /// Unlike ComputeValidValue, this returns a bare double with no bool beside it.
        /// </summary>
        double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        double end_ComputeValue(Ice.AsyncResult r__);
    }
}
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    
    /// <summary>
    /// Units codes. An unassigned field of this type holds Irrelevant, whose value is 0. As with
    /// QuantifierClassEnum, the numbering must stay in step with peers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum UnitsEnum
    {
        Irrelevant = 0,
        AbsoluteNumber = 1,
        RelativeToActCondition = 2,
        RelativeToAllObjects = 3,
        RelativeToMaxFrequency = 4
    }
}
