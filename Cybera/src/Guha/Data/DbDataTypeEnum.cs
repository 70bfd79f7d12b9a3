namespace Cybera
{
    namespace Guha
    {
        namespace Data
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public enum DbDataTypeEnum
                : int
            {
                BooleanType,
                
                DateTimeType,
                
                DecimalType,
                
                DoubleType,
                
                FloatType,
                
                IntegerType,
                
                LongIntegerType,
                
                ShortIntegerType,
                
                StringType,
                
                TimeType,
                
                UnsignedIntegerType,
                
                UnsignedLongIntegerType,
                
                UnsignedShortIntegerType,
                
                UnknownType
            }
        }
    }
}
