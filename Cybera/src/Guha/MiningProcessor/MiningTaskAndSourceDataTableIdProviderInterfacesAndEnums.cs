namespace Cybera.Guha.MiningProcessor
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface MiningTaskFunctionsPrx : Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx, Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx, Ice.ObjectPrx
    {
        Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers();
        Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> begin_GetQuantifiers();
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetQuantifiers> begin_GetQuantifiers(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetQuantifiers(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetQuantifiers(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] end_GetQuantifiers(Ice.AsyncResult r__);
        string GetResult(out string statistics);
        string GetResult(out string statistics, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> begin_GetResult();
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_MiningTaskFunctions_GetResult> begin_GetResult(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetResult(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetResult(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_GetResult(out string statistics, Ice.AsyncResult r__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum ResultTypeEnum
    {
        Trace,
        TraceBoolean,
        TraceReal
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum SignTypeEnum
    {
        Positive,
        Negative,
        Both
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SourceDataTableIdProviderDel_ : Ice.ObjectDel_
    {
        string GetSourceDataTableId(Dictionary<string, string> context__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SourceDataTableIdProviderOperationsNC_
    {
        string GetSourceDataTableId();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SourceDataTableIdProviderOperations_
    {
        string GetSourceDataTableId(Ice.Current current__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SourceDataTableIdProviderPrx : Ice.ObjectPrx
    {
        string GetSourceDataTableId();
        string GetSourceDataTableId(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId();
        Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_GetSourceDataTableId(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_GetSourceDataTableId(Ice.AsyncResult r__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum TaskEvaluationTypeEnum
    {
        FirstN
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum TaskTypeEnum
    {
        FourFold,
        KL,
        CF,
        SDFourFold,
        SDKL,
        SDCF,
        ETree
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum WorkingWithSecondSetModeEnum
    {
        None,
        Cedent2,
        Cedent1AndCedent2
    }
}
