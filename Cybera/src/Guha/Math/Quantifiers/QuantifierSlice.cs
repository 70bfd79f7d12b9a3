namespace Cybera.Guha.Math.Quantifiers
{
    using Cybera.Modules;
    using System;
    using IceUtilInternal;
    using Ice;

    using IceInternal;

    public struct Bound
    {
        public Cybera.Guha.Math.Quantifiers.BoundTypeEnum boundType;
        public int number;

        public Bound(Cybera.Guha.Math.Quantifiers.BoundTypeEnum boundType, int number)
        {
            this.boundType = boundType;
            this.number = number;
        }
        
        public override int GetHashCode()
        {
            int h__ = 0;
            h__ = 5 * h__ + boundType.GetHashCode();
            h__ = 5 * h__ + number.GetHashCode();
            return h__;
        }
        
        public override bool Equals(System.Object other__)
        {
            if(!(other__ is Bound))
                return false;
            Bound o__ = (Bound) other__;
            if(!boundType.Equals(o__.boundType))
            {
                return false;
            }
            if(!number.Equals(o__.number))
            {
                return false;
            }
            return true;
        }
        
        public static bool operator==(Bound lhs__, Bound rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }
        
        public static bool operator!=(Bound lhs__, Bound rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }
        
        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeByte((byte) boundType, 3);
            os__.writeInt(number);
        }
        
        public void read__(IceInternal.BasicStream is__)
        {
            boundType = (Cybera.Guha.Math.Quantifiers.BoundTypeEnum) is__.readByte(3);
            number = is__.readInt();
        }
    }

    public class QuantifierSetting : System.ICloneable
    {
        public string stringIceIdentity;
        public string boxTypeIdentifier;
        public Cybera.Guha.Math.Quantifiers.MissingInformationHandlingEnum missingInformationHandling;
        public Cybera.Guha.Math.Quantifiers.OperationModeEnum operationMode;
        public Cybera.Guha.Math.Quantifiers.RelationEnum relation;
        public double treshold;
        public Cybera.Guha.Math.Quantifiers.Bound FromRow;
        public Cybera.Guha.Math.Quantifiers.Bound ToRow;
        public Cybera.Guha.Math.Quantifiers.Bound FromColumn;
        public Cybera.Guha.Math.Quantifiers.Bound ToColumn;
        public Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[] quantifierClasses;
        public Cybera.Guha.Math.Quantifiers.PerformanceDifficultyEnum performanceDifficulty;
        public bool needsNumericValues;
        public Cybera.Guha.Data.CardinalityEnum supportedData;
        public Cybera.Guha.Math.Quantifiers.UnitsEnum units;
        public bool supportsFloatContingencyTable;

        public QuantifierSetting()
        {
        }
        
        public QuantifierSetting(string stringIceIdentity, string boxTypeIdentifier, Cybera.Guha.Math.Quantifiers.MissingInformationHandlingEnum missingInformationHandling, Cybera.Guha.Math.Quantifiers.OperationModeEnum operationMode, Cybera.Guha.Math.Quantifiers.RelationEnum relation, double treshold, Cybera.Guha.Math.Quantifiers.Bound FromRow, Cybera.Guha.Math.Quantifiers.Bound ToRow, Cybera.Guha.Math.Quantifiers.Bound FromColumn, Cybera.Guha.Math.Quantifiers.Bound ToColumn, Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[] quantifierClasses, Cybera.Guha.Math.Quantifiers.PerformanceDifficultyEnum performanceDifficulty, bool needsNumericValues, Cybera.Guha.Data.CardinalityEnum supportedData, Cybera.Guha.Math.Quantifiers.UnitsEnum units, bool supportsFloatContingencyTable)
        {
            this.stringIceIdentity = stringIceIdentity;
            this.boxTypeIdentifier = boxTypeIdentifier;
            this.missingInformationHandling = missingInformationHandling;
            this.operationMode = operationMode;
            this.relation = relation;
            this.treshold = treshold;
            this.FromRow = FromRow;
            this.ToRow = ToRow;
            this.FromColumn = FromColumn;
            this.ToColumn = ToColumn;
            this.quantifierClasses = quantifierClasses;
            this.performanceDifficulty = performanceDifficulty;
            this.needsNumericValues = needsNumericValues;
            this.supportedData = supportedData;
            this.units = units;
            this.supportsFloatContingencyTable = supportsFloatContingencyTable;
        }
        
        public object Clone()
        {
            return MemberwiseClone();
        }
        
        public override int GetHashCode()
        {
            int h__ = 0;
            if(stringIceIdentity != null)
            {
                h__ = 5 * h__ + stringIceIdentity.GetHashCode();
            }
            if(boxTypeIdentifier != null)
            {
                h__ = 5 * h__ + boxTypeIdentifier.GetHashCode();
            }
            h__ = 5 * h__ + missingInformationHandling.GetHashCode();
            h__ = 5 * h__ + operationMode.GetHashCode();
            h__ = 5 * h__ + relation.GetHashCode();
            h__ = 5 * h__ + treshold.GetHashCode();
            h__ = 5 * h__ + FromRow.GetHashCode();
            h__ = 5 * h__ + ToRow.GetHashCode();
            h__ = 5 * h__ + FromColumn.GetHashCode();
            h__ = 5 * h__ + ToColumn.GetHashCode();
            if(quantifierClasses != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(quantifierClasses);
            }
            h__ = 5 * h__ + performanceDifficulty.GetHashCode();
            h__ = 5 * h__ + needsNumericValues.GetHashCode();
            h__ = 5 * h__ + supportedData.GetHashCode();
            h__ = 5 * h__ + units.GetHashCode();
            h__ = 5 * h__ + supportsFloatContingencyTable.GetHashCode();
            return h__;
        }
        
        public override bool Equals(System.Object other__)
        {
            if(object.ReferenceEquals(this, other__))
                return true;
            if(other__ == null)
                return false;
            if(GetType() != other__.GetType())
                return false;
            QuantifierSetting o__ = (QuantifierSetting) other__;
            if(stringIceIdentity == null)
            {
                if(o__.stringIceIdentity != null)
                {
                    return false;
                }
            }
            else
            {
                if(!stringIceIdentity.Equals(o__.stringIceIdentity))
                {
                    return false;
                }
            }
            if(boxTypeIdentifier == null)
            {
                if(o__.boxTypeIdentifier != null)
                {
                    return false;
                }
            }
            else
            {
                if(!boxTypeIdentifier.Equals(o__.boxTypeIdentifier))
                {
                    return false;
                }
            }
            if(!missingInformationHandling.Equals(o__.missingInformationHandling))
            {
                return false;
            }
            if(!operationMode.Equals(o__.operationMode))
            {
                return false;
            }
            if(!relation.Equals(o__.relation))
            {
                return false;
            }
            if(!treshold.Equals(o__.treshold))
            {
                return false;
            }
            if(!FromRow.Equals(o__.FromRow))
            {
                return false;
            }
            if(!ToRow.Equals(o__.ToRow))
            {
                return false;
            }
            if(!FromColumn.Equals(o__.FromColumn))
            {
                return false;
            }
            if(!ToColumn.Equals(o__.ToColumn))
            {
                return false;
            }
            if((quantifierClasses == null && o__.quantifierClasses != null) || (quantifierClasses != null && !IceUtilInternal.Arrays.Equals(quantifierClasses, o__.quantifierClasses)))
            {
                return false;
            }
            if(!performanceDifficulty.Equals(o__.performanceDifficulty))
            {
                return false;
            }
            if(!needsNumericValues.Equals(o__.needsNumericValues))
            {
                return false;
            }
            if(!supportedData.Equals(o__.supportedData))
            {
                return false;
            }
            if(!units.Equals(o__.units))
            {
                return false;
            }
            if(!supportsFloatContingencyTable.Equals(o__.supportsFloatContingencyTable))
            {
                return false;
            }
            return true;
        }
        
        public static bool operator==(QuantifierSetting lhs__, QuantifierSetting rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }
        
        public static bool operator!=(QuantifierSetting lhs__, QuantifierSetting rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }
        
        public void write__(IceInternal.BasicStream os__)
        {
            os__.writeString(stringIceIdentity);
            os__.writeString(boxTypeIdentifier);
            os__.writeByte((byte) missingInformationHandling, 3);
            os__.writeByte((byte) operationMode, 4);
            os__.writeByte((byte) relation, 5);
            os__.writeDouble(treshold);
            FromRow.write__(os__);
            ToRow.write__(os__);
            FromColumn.write__(os__);
            ToColumn.write__(os__);
            if(quantifierClasses == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(quantifierClasses.Length);
                for(int i__ = 0; i__ < quantifierClasses.Length; i__++)
                {
                    os__.writeByte((byte) quantifierClasses[i__], 8);
                }
            }
            os__.writeByte((byte) performanceDifficulty, 5);
            os__.writeBool(needsNumericValues);
            os__.writeByte((byte) supportedData, 4);
            os__.writeByte((byte) units, 5);
            os__.writeBool(supportsFloatContingencyTable);
        }
        
        public void read__(IceInternal.BasicStream is__)
        {
            stringIceIdentity = is__.readString();
            boxTypeIdentifier = is__.readString();
            missingInformationHandling = (Cybera.Guha.Math.Quantifiers.MissingInformationHandlingEnum) is__.readByte(3);
            operationMode = (Cybera.Guha.Math.Quantifiers.OperationModeEnum) is__.readByte(4);
            relation = (Cybera.Guha.Math.Quantifiers.RelationEnum) is__.readByte(5);
            treshold = is__.readDouble();
            FromRow.read__(is__);
            ToRow.read__(is__);
            FromColumn.read__(is__);
            ToColumn.read__(is__);
            {
                int sz__ = is__.readAndCheckSeqSize(1);
                quantifierClasses = new Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[sz__];
                for(int i__ = 0; i__ < sz__; i__++)
                {
                    quantifierClasses[i__] = (Cybera.Guha.Math.Quantifiers.QuantifierClassEnum) is__.readByte(8);
                }
            }
            performanceDifficulty = (Cybera.Guha.Math.Quantifiers.PerformanceDifficultyEnum) is__.readByte(5);
            needsNumericValues = is__.readBool();
            supportedData = (Cybera.Guha.Data.CardinalityEnum) is__.readByte(4);
            units = (Cybera.Guha.Math.Quantifiers.UnitsEnum) is__.readByte(5);
            supportsFloatContingencyTable = is__.readBool();
        }
    }

    public class QuantifierEvaluateSetting : System.ICloneable
    {
        public double[][] contingencyTable;
        public double denominator;
        public Cybera.Modules.GuidStruct numericValuesAttributeId;
        public Cybera.Guha.MiningProcessor.BitStringGeneratorPrx numericValuesProviders;

        public QuantifierEvaluateSetting()
        {
        }
        
        public QuantifierEvaluateSetting(double[][] contingencyTable, double denominator, Cybera.Modules.GuidStruct numericValuesAttributeId, Cybera.Guha.MiningProcessor.BitStringGeneratorPrx numericValuesProviders)
        {
            this.contingencyTable = contingencyTable;
            this.denominator = denominator;
            this.numericValuesAttributeId = numericValuesAttributeId;
            this.numericValuesProviders = numericValuesProviders;
        }
        
        public object Clone()
        {
            return MemberwiseClone();
        }
        
        public override int GetHashCode()
        {
            int h__ = 0;
            if(contingencyTable != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(contingencyTable);
            }
            h__ = 5 * h__ + denominator.GetHashCode();
            if(numericValuesAttributeId != null)
            {
                h__ = 5 * h__ + numericValuesAttributeId.GetHashCode();
            }
            if(numericValuesProviders != null)
            {
                h__ = 5 * h__ + numericValuesProviders.GetHashCode();
            }
            return h__;
        }
        
        public override bool Equals(System.Object other__)
        {
            if(object.ReferenceEquals(this, other__))
                return true;
            if(other__ == null)
                return false;
            if(GetType() != other__.GetType())
                return false;
            QuantifierEvaluateSetting o__ = (QuantifierEvaluateSetting) other__;
            if((contingencyTable == null && o__.contingencyTable != null) || (contingencyTable != null && !IceUtilInternal.Arrays.Equals(contingencyTable, o__.contingencyTable)))
            {
                return false;
            }
            if(!denominator.Equals(o__.denominator))
            {
                return false;
            }
            if(numericValuesAttributeId == null)
            {
                if(o__.numericValuesAttributeId != null)
                {
                    return false;
                }
            }
            else
            {
                if(!numericValuesAttributeId.Equals(o__.numericValuesAttributeId))
                {
                    return false;
                }
            }
            if(numericValuesProviders == null)
            {
                if(o__.numericValuesProviders != null)
                {
                    return false;
                }
            }
            else
            {
                if(!numericValuesProviders.Equals(o__.numericValuesProviders))
                {
                    return false;
                }
            }
            return true;
        }
        
        public static bool operator==(QuantifierEvaluateSetting lhs__, QuantifierEvaluateSetting rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }
        
        public static bool operator!=(QuantifierEvaluateSetting lhs__, QuantifierEvaluateSetting rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }
        
        public void write__(IceInternal.BasicStream os__)
        {
            if(contingencyTable == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(contingencyTable.Length);
                for(int i__ = 0; i__ < contingencyTable.Length; i__++)
                {
                    Cybera.Modules.DoubleSeqHelper.write(os__, contingencyTable[i__]);
                }
            }
            os__.writeDouble(denominator);
            if(numericValuesAttributeId == null)
            {
                new Cybera.Modules.GuidStruct().write__(os__);
            }
            else
            {
                numericValuesAttributeId.write__(os__);
            }
            Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.write__(os__, numericValuesProviders);
        }
        
        public void read__(IceInternal.BasicStream is__)
        {
            {
                int sz__ = is__.readAndCheckSeqSize(1);
                contingencyTable = new double[sz__][];
                for(int i__ = 0; i__ < sz__; i__++)
                {
                    contingencyTable[i__] = Cybera.Modules.DoubleSeqHelper.read(is__);
                }
            }
            denominator = is__.readDouble();
            if(numericValuesAttributeId == null)
            {
                numericValuesAttributeId = new Cybera.Modules.GuidStruct();
            }
            numericValuesAttributeId.read__(is__);
            numericValuesProviders = Cybera.Guha.MiningProcessor.BitStringGeneratorPrxHelper.read__(is__);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class QuantifierClassEnumSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int i__ = 0; i__ < v__.Length; i__++)
                {
                    os__.writeByte((byte) v__[i__], 8);
                }
            }
        }
        
        public static Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[] read(IceInternal.BasicStream is__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[] v__;
            int sz__ = is__.readAndCheckSeqSize(1);
            v__ = new Cybera.Guha.Math.Quantifiers.QuantifierClassEnum[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                v__[i__] = (Cybera.Guha.Math.Quantifiers.QuantifierClassEnum) is__.readByte(8);
            }
            return v__;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class QuantifierEvaluateSettingSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(v__.Length);
                for(int i__ = 0; i__ < v__.Length; i__++)
                {
                    if(v__[i__] == null)
                    {
                        new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting().write__(os__);
                    }
                    else
                    {
                        v__[i__].write__(os__);
                    }
                }
            }
        }
        
        public static Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] read(IceInternal.BasicStream is__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] v__;
            int sz__ = is__.readAndCheckSeqSize(12);
            v__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[sz__];
            for(int i__ = 0; i__ < sz__; i__++)
            {
                v__[i__] = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                v__[i__].read__(is__);
            }
            return v__;
        }
    }
}
