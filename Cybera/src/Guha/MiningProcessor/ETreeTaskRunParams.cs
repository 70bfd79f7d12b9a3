namespace Cybera.Guha.MiningProcessor
{

    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public class ETreeTaskRunParams : System.ICloneable
    {
        public Cybera.Guha.MiningProcessor.CategorialAttribute[] branchingAttributes;
        public Cybera.Guha.MiningProcessor.CategorialAttribute targetClassificationAttribute;
        public Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers;
        public float minimalLeafPurity;
        public int minimalNodeFrequency;
        public Cybera.Guha.MiningProcessor.BranchingStoppingCriterionEnum branchingStoppingCriterion;
        public int maximalTreeDepth;
        public int noAttributesForBranching;
        public long maxNumberOfHypotheses;
        public bool onlyFullTree;
        public bool individualNodesBranching;

        public ETreeTaskRunParams()
        {
        }

        public ETreeTaskRunParams(Cybera.Guha.MiningProcessor.CategorialAttribute[] branchingAttributes, Cybera.Guha.MiningProcessor.CategorialAttribute targetClassificationAttribute, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, float minimalLeafPurity, int minimalNodeFrequency, Cybera.Guha.MiningProcessor.BranchingStoppingCriterionEnum branchingStoppingCriterion, int maximalTreeDepth, int noAttributesForBranching, long maxNumberOfHypotheses, bool onlyFullTree, bool individualNodesBranching)
        {
            this.branchingAttributes = branchingAttributes;
            this.targetClassificationAttribute = targetClassificationAttribute;
            this.quantifiers = quantifiers;
            this.minimalLeafPurity = minimalLeafPurity;
            this.minimalNodeFrequency = minimalNodeFrequency;
            this.branchingStoppingCriterion = branchingStoppingCriterion;
            this.maximalTreeDepth = maximalTreeDepth;
            this.noAttributesForBranching = noAttributesForBranching;
            this.maxNumberOfHypotheses = maxNumberOfHypotheses;
            this.onlyFullTree = onlyFullTree;
            this.individualNodesBranching = individualNodesBranching;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public override int GetHashCode()
        {
            int h__ = 0;
            if(branchingAttributes != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(branchingAttributes);
            }
            if(targetClassificationAttribute != null)
            {
                h__ = 5 * h__ + targetClassificationAttribute.GetHashCode();
            }
            if(quantifiers != null)
            {
                h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(quantifiers);
            }
            h__ = 5 * h__ + minimalLeafPurity.GetHashCode();
            h__ = 5 * h__ + minimalNodeFrequency.GetHashCode();
            h__ = 5 * h__ + branchingStoppingCriterion.GetHashCode();
            h__ = 5 * h__ + maximalTreeDepth.GetHashCode();
            h__ = 5 * h__ + noAttributesForBranching.GetHashCode();
            h__ = 5 * h__ + maxNumberOfHypotheses.GetHashCode();
            h__ = 5 * h__ + onlyFullTree.GetHashCode();
            h__ = 5 * h__ + individualNodesBranching.GetHashCode();
            return h__;
        }

        public override bool Equals(object other__)
        {
            if(object.ReferenceEquals(this, other__))
            {
                return true;
            }
            if(other__ == null)
            {
                return false;
            }
            if(GetType() != other__.GetType())
            {
                return false;
            }
            ETreeTaskRunParams o__ = (ETreeTaskRunParams)other__;
            if(branchingAttributes == null)
            {
                if(o__.branchingAttributes != null)
                {
                    return false;
                }
            }
            else if(!IceUtilInternal.Arrays.Equals(branchingAttributes, o__.branchingAttributes))
            {
                return false;
            }
            if(targetClassificationAttribute == null)
            {
                if(o__.targetClassificationAttribute != null)
                {
                    return false;
                }
            }
            else if(!targetClassificationAttribute.Equals(o__.targetClassificationAttribute))
            {
                return false;
            }
            if(quantifiers == null)
            {
                if(o__.quantifiers != null)
                {
                    return false;
                }
            }
            else if(!IceUtilInternal.Arrays.Equals(quantifiers, o__.quantifiers))
            {
                return false;
            }
            if(!minimalLeafPurity.Equals(o__.minimalLeafPurity))
            {
                return false;
            }
            if(!minimalNodeFrequency.Equals(o__.minimalNodeFrequency))
            {
                return false;
            }
            if(!branchingStoppingCriterion.Equals(o__.branchingStoppingCriterion))
            {
                return false;
            }
            if(!maximalTreeDepth.Equals(o__.maximalTreeDepth))
            {
                return false;
            }
            if(!noAttributesForBranching.Equals(o__.noAttributesForBranching))
            {
                return false;
            }
            if(!maxNumberOfHypotheses.Equals(o__.maxNumberOfHypotheses))
            {
                return false;
            }
            if(!onlyFullTree.Equals(o__.onlyFullTree))
            {
                return false;
            }
            if(!individualNodesBranching.Equals(o__.individualNodesBranching))
            {
                return false;
            }
            return true;
        }
        
        public static bool operator==(Cybera.Guha.MiningProcessor.ETreeTaskRunParams lhs__, Cybera.Guha.MiningProcessor.ETreeTaskRunParams rhs__)
        {
            return object.Equals(lhs__, rhs__);
        }

        public static bool operator!=(Cybera.Guha.MiningProcessor.ETreeTaskRunParams lhs__, Cybera.Guha.MiningProcessor.ETreeTaskRunParams rhs__)
        {
            return !object.Equals(lhs__, rhs__);
        }

        public void write__(IceInternal.BasicStream os__)
        {
            if(branchingAttributes == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(branchingAttributes.Length);
                for(int ix__ = 0; ix__ < branchingAttributes.Length; ++ix__)
                {
                    (branchingAttributes[ix__] == null ? new Cybera.Guha.MiningProcessor.CategorialAttribute() : branchingAttributes[ix__]).write__(os__);
                }
            }
            if(targetClassificationAttribute == null)
            {
                Cybera.Guha.MiningProcessor.CategorialAttribute v__ = new Cybera.Guha.MiningProcessor.CategorialAttribute();
                v__.write__(os__);
            }
            else
            {
                targetClassificationAttribute.write__(os__);
            }
            if(quantifiers == null)
            {
                os__.writeSize(0);
            }
            else
            {
                os__.writeSize(quantifiers.Length);
                for(int ix__ = 0; ix__ < quantifiers.Length; ++ix__)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.write__(os__, quantifiers[ix__]);
                }
            }
            os__.writeFloat(minimalLeafPurity);
            os__.writeInt(minimalNodeFrequency);
            os__.writeByte((byte)branchingStoppingCriterion, 3);
            os__.writeInt(maximalTreeDepth);
            os__.writeInt(noAttributesForBranching);
            os__.writeLong(maxNumberOfHypotheses);
            os__.writeBool(onlyFullTree);
            os__.writeBool(individualNodesBranching);
        }

        public void read__(IceInternal.BasicStream is__)
        {
            int sz__ = is__.readAndCheckSeqSize(3);
            branchingAttributes = new Cybera.Guha.MiningProcessor.CategorialAttribute[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                branchingAttributes[ix__] = new Cybera.Guha.MiningProcessor.CategorialAttribute();
                branchingAttributes[ix__].read__(is__);
            }
            if(targetClassificationAttribute == null)
            {
                targetClassificationAttribute = new Cybera.Guha.MiningProcessor.CategorialAttribute();
            }
            targetClassificationAttribute.read__(is__);
            sz__ = is__.readAndCheckSeqSize(2);
            quantifiers = new Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                quantifiers[ix__] = Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxHelper.read__(is__);
            }
            minimalLeafPurity = is__.readFloat();
            minimalNodeFrequency = is__.readInt();
            branchingStoppingCriterion = (Cybera.Guha.MiningProcessor.BranchingStoppingCriterionEnum)is__.readByte(3);
            maximalTreeDepth = is__.readInt();
            noAttributesForBranching = is__.readInt();
            maxNumberOfHypotheses = is__.readLong();
            onlyFullTree = is__.readBool();
            individualNodesBranching = is__.readBool();
        }
    }
}
namespace Cybera.Guha.Math.Quantifiers
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class QuantifierBaseFunctionsPrxSeqHelper
    {
        public static void write(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] v__)
        {
            if(v__ == null)
            {
                os__.writeSize(0);
                return;
            }
            os__.writeSize(v__.Length);
            for(int ix__ = 0; ix__ < v__.Length; ++ix__)
            {
                QuantifierBaseFunctionsPrxHelper.write__(os__, v__[ix__]);
            }
        }
        
        public static Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] read(IceInternal.BasicStream is__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] v__;
            int sz__ = is__.readAndCheckSeqSize(2);
            v__ = new Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[sz__];
            for(int ix__ = 0; ix__ < sz__; ++ix__)
            {
                v__[ix__] = QuantifierBaseFunctionsPrxHelper.read__(is__);
            }
            return v__;
        }
    }
}
