/*
 * Declares the Ice contracts through which mining code reaches attribute data on another process.
 * AttributeNameProvider builds on SourceDataTableIdProvider and returns GUID and name pairs.
 * BitStringGenerator extends it with operations that describe one attribute, such as its id,
 * cardinality, categories, frequencies and column name, and that hand out bit strings per
 * category. BitStringGeneratorProvider returns proxies to generators, either one by attribute id
 * or all at once, and every call made on those proxies is another remote request. As in the
 * quantifier contracts, the Prx types are the client side, the Del_ types take a mandatory
 * context, and the Operations_ and OperationsNC_ types are servant contracts with and without
 * Ice.Current.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    
    /// <summary>
    /// Delegate form of GetAttributeNames. Because it inherits SourceDataTableIdProviderDel_, it
    /// also carries that contract's operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface AttributeNameProviderDel_ : Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_
    {
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> context__);
    }
}
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    
    /// <summary>
    /// Servant contract without Ice.Current, and an implementer must also provide the
    /// SourceDataTableIdProvider operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface AttributeNameProviderOperationsNC_ : Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_
    {
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames();
    }
}
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    
    /// <summary>
    /// Servant contract with Ice.Current, which also includes the SourceDataTableIdProvider
    /// operations in that form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface AttributeNameProviderOperations_ : Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_
    {
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(Ice.Current current__);
    }
}
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    
    /// <summary>
    /// Client proxy. The whole array of GuidAttributeNamePair arrives in one reply, and a null
    /// array sent by the server arrives as an empty one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface AttributeNameProviderPrx : Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
    {
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames();
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames();
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_AttributeNameProvider_GetAttributeNames> begin_GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetAttributeNames(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Blocks until the reply to the matching begin_GetAttributeNames arrives, and rethrows any
        /// exception raised by the call.
        /// </summary>
        Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] end_GetAttributeNames(Ice.AsyncResult r__);
    }
}
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    
    /// <summary>
    /// Delegate contract for every BitStringGenerator operation, each with a mandatory context
    /// argument, plus the inherited attribute-name operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorDel_ : Cybera.Guha.MiningProcessor.AttributeNameProviderDel_
    {
        string getAttribute(global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Modules.GuidStruct GetAttributeId(global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(global::System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// Category ids come back as strings, which is the same type GetBitString takes as
        /// categoryId.
        /// </summary>
        string[] GetCategoriesIds(global::System.Collections.Generic.Dictionary<string, string> context__);
        double[] GetCategoriesNumericValues(global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, global::System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// Returns an array, so a caller must handle zero, one or several ids.
        /// </summary>
        string[] GetMissingInformationCategoryId(global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__);
        string GetColumnName(global::System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// The three strings are sent to the server as they are, and the result comes back as one
        /// int array.
        /// </summary>
        int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, global::System.Collections.Generic.Dictionary<string, string> context__);
        bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, global::System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// The count is a long, so a caller that stores it in an int must handle values beyond the
        /// int range.
        /// </summary>
        long GetMaxBitStringCount(global::System.Collections.Generic.Dictionary<string, string> context__);
    }
    
    /// <summary>
    /// Servant contract without Ice.Current. An implementer must provide all thirteen operations
    /// declared here plus those inherited from AttributeNameProviderOperationsNC_.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorOperationsNC_ : Cybera.Guha.MiningProcessor.AttributeNameProviderOperationsNC_
    {
        string getAttribute();
        Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies();
        Cybera.Modules.GuidStruct GetAttributeId();
        Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality();
        string[] GetCategoriesIds();
        double[] GetCategoriesNumericValues();
        Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId);
        string[] GetMissingInformationCategoryId();
        Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies();
        string GetColumnName();
        int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn);
        /// <summary>
        /// The servant reports through both the bool return and the out bitString, and the client
        /// receives both in one reply.
        /// </summary>
        bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString);
        long GetMaxBitStringCount();
    }
    
    /// <summary>
    /// The same thirteen operations with Ice.Current, for servants that need the request's context
    /// or adapter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorOperations_ : Cybera.Guha.MiningProcessor.AttributeNameProviderOperations_
    {
        string getAttribute(Ice.Current current__);
        Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(Ice.Current current__);
        Cybera.Modules.GuidStruct GetAttributeId(Ice.Current current__);
        Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(Ice.Current current__);
        string[] GetCategoriesIds(Ice.Current current__);
        double[] GetCategoriesNumericValues(Ice.Current current__);
        Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, Ice.Current current__);
        string[] GetMissingInformationCategoryId(Ice.Current current__);
        Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(Ice.Current current__);
        string GetColumnName(Ice.Current current__);
        int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.Current current__);
        bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, Ice.Current current__);
        long GetMaxBitStringCount(Ice.Current current__);
    }
    
    /// <summary>
    /// Delegate contract for looking up generators, and both lookups return proxies rather than
    /// generator objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorProviderDel_ : Ice.ObjectDel_
    {
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, global::System.Collections.Generic.Dictionary<string, string> context__);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(global::System.Collections.Generic.Dictionary<string, string> context__);
    }
    
    /// <summary>
    /// Servant contract without Ice.Current, and both operations must hand back
    /// BitStringGeneratorPrx proxies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorProviderOperationsNC_
    {
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators();
    }
    
    /// <summary>
    /// Servant contract with Ice.Current for the same two lookups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorProviderOperations_
    {
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Ice.Current current__);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current current__);
    }
    
    /// <summary>
    /// Client proxy. Each BitStringGeneratorPrx it returns refers to a remote object, so every call
    /// on that proxy is another round trip, and a null proxy can come back if the server returns
    /// one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGeneratorProviderPrx : Ice.ObjectPrx
    {
        /// <summary>
        /// The GuidStruct attributeId is marshalled by value, and the reply holds a single proxy.
        /// </summary>
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerator> begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetBitStringGenerator(Cybera.Modules.GuidStruct attributeId, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx end_GetBitStringGenerator(Ice.AsyncResult r__);
        /// <summary>
        /// Fetches proxies to all generators in one request, after which the caller talks to each
        /// generator separately.
        /// </summary>
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators();
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] GetBitStringGenerators(global::System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators();
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_BitStringGeneratorProvider_GetBitStringGenerators> begin_GetBitStringGenerators(global::System.Collections.Generic.Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetBitStringGenerators(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetBitStringGenerators(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Guha.MiningProcessor.BitStringGeneratorPrx[] end_GetBitStringGenerators(Ice.AsyncResult r__);
    }
}
