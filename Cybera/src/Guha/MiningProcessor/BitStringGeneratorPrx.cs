namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface BitStringGeneratorPrx : 
                Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, 
                Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx, 
                Ice.ObjectPrx
            {
                string getAttribute();
                string getAttribute(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_getAttribute> begin_getAttribute();
                Ice.AsyncResult<Callback_BitStringGenerator_getAttribute> begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_getAttribute(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_getAttribute(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                string end_getAttribute(Ice.AsyncResult r__);
            
                Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies();
                Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies();
                Ice.AsyncResult<Callback_BitStringGenerator_GetColumnValuesAndFrequencies> begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetColumnValuesAndFrequencies(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.Data.ValuesAndFrequencies end_GetColumnValuesAndFrequencies(Ice.AsyncResult r__);
            
                Cybera.Modules.GuidStruct GetAttributeId();
                Cybera.Modules.GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId();
                Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeId> begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetAttributeId(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetAttributeId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Modules.GuidStruct end_GetAttributeId(Ice.AsyncResult r__);
            
                Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality();
                Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality();
                Ice.AsyncResult<Callback_BitStringGenerator_GetAttributeCardinality> begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetAttributeCardinality(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.Data.CardinalityEnum end_GetAttributeCardinality(Ice.AsyncResult r__);
            
                string[] GetCategoriesIds();
                string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds();
                Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesIds> begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetCategoriesIds(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                string[] end_GetCategoriesIds(Ice.AsyncResult r__);
            
                double[] GetCategoriesNumericValues();
                double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues();
                Ice.AsyncResult<Callback_BitStringGenerator_GetCategoriesNumericValues> begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetCategoriesNumericValues(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                double[] end_GetCategoriesNumericValues(Ice.AsyncResult r__);
            
                Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId);
                Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId);
                Ice.AsyncResult<Callback_BitStringGenerator_GetBitString> begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetBitString(string categoryId, Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.MiningProcessor.BitStringIce end_GetBitString(Ice.AsyncResult r__);
            
                string[] GetMissingInformationCategoryId();
                string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId();
                Ice.AsyncResult<Callback_BitStringGenerator_GetMissingInformationCategoryId> begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetMissingInformationCategoryId(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                string[] end_GetMissingInformationCategoryId(Ice.AsyncResult r__);
            
                Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies();
                Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies();
                Ice.AsyncResult<Callback_BitStringGenerator_getCategoriesAndFrequencies> begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_getCategoriesAndFrequencies(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.Data.ValuesAndFrequencies end_getCategoriesAndFrequencies(Ice.AsyncResult r__);
            
                string GetColumnName();
                string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetColumnName> begin_GetColumnName();
                Ice.AsyncResult<Callback_BitStringGenerator_GetColumnName> begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetColumnName(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetColumnName(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                string end_GetColumnName(Ice.AsyncResult r__);
            
                int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn);
                int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn);
                Ice.AsyncResult<Callback_BitStringGenerator_GetCountVector> begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                int[] end_GetCountVector(Ice.AsyncResult r__);
            
                bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString);
                bool GetNextBitString(int skipFirstN, out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN);
                Ice.AsyncResult<Callback_BitStringGenerator_GetNextBitString> begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetNextBitString(int skipFirstN, Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetNextBitString(int skipFirstN, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                bool end_GetNextBitString(out Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, Ice.AsyncResult r__);
            
                long GetMaxBitStringCount();
                long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount();
                Ice.AsyncResult<Callback_BitStringGenerator_GetMaxBitStringCount> begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetMaxBitStringCount(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                long end_GetMaxBitStringCount(Ice.AsyncResult r__);
            }
        }
    }
}
