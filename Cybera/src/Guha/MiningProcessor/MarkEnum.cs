namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public enum MarkEnum
                : int
            {
                Antecedent,
                
                Succedent,
                
                Condition,
                
                RowAttribute,
                
                ColumnAttribute,
                
                Attribute,
                
                FirstSet,
                
                SecondSet,
                
                TargetClassificationAttribute,
                
                BranchingAttributes
            }
        }
    }
}
