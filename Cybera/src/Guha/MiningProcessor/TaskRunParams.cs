/*
 * Carries the parameters for one task run as a value type with field-by-field equality, hashing
 * and Ice marshaling. The six fields are written and read in declaration order. Enums go out as
 * single bytes range-checked against a per-enum bound, and the numbers as a long and an int, so
 * write__ and read__ must change together. The == and != operators box both operands and compare
 * them through Equals.
 */
namespace Cybera
{

namespace Guha
{

namespace MiningProcessor
{

/// <summary>
/// struct <code>TaskRunParams</code> - contain parameter which determine
/// which way the task should be evaluated. Structure also determine exact types of
/// results.
/// </summary>
public struct TaskRunParams
{
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public TaskTypeEnum taskType;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public ResultTypeEnum resultType;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public TaskEvaluationTypeEnum evaluationType;

    /// <summary>
    /// Goes over the wire as an 8-byte long.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public long maxSizeOfResult;

    /// <summary>
    /// attribute <code>skipFirstN</code> - skip first N rulese to return
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public int skipFirstN;

    /// <summary>
    /// Goes out last, as a single byte with bound 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public WorkingWithSecondSetModeEnum sdWorkingWithSecondSetMode;

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public TaskRunParams(TaskTypeEnum taskType, ResultTypeEnum resultType, TaskEvaluationTypeEnum evaluationType, long maxSizeOfResult, int skipFirstN, WorkingWithSecondSetModeEnum sdWorkingWithSecondSetMode)
    {
        this.taskType = taskType;
        this.resultType = resultType;
        this.evaluationType = evaluationType;
        this.maxSizeOfResult = maxSizeOfResult;
        this.skipFirstN = skipFirstN;
        this.sdWorkingWithSecondSetMode = sdWorkingWithSecondSetMode;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override int GetHashCode()
    {
        // Each of the six fields folds in as h = 5*h + hash. If every field hashes to 0 except
        // skipFirstN, which hashes to 2, the result is 2*5 = 10, because only one field follows
        // skipFirstN.
        int h__ = 0;
        h__ = 5 * h__ + taskType.GetHashCode();
        h__ = 5 * h__ + resultType.GetHashCode();
        h__ = 5 * h__ + evaluationType.GetHashCode();
        h__ = 5 * h__ + maxSizeOfResult.GetHashCode();
        h__ = 5 * h__ + skipFirstN.GetHashCode();
        h__ = 5 * h__ + sdWorkingWithSecondSetMode.GetHashCode();
        return h__;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public override bool Equals(object other__)
    {
        // Rejects null and any other type; a boxed TaskRunParams passes only if every field
        // matches.
        if(!(other__ is TaskRunParams))
        {
            return false;
        }
        TaskRunParams o__ = (TaskRunParams)other__;
        if(!taskType.Equals(o__.taskType))
        {
            return false;
        }
        if(!resultType.Equals(o__.resultType))
        {
            return false;
        }
        if(!evaluationType.Equals(o__.evaluationType))
        {
            return false;
        }
        if(!maxSizeOfResult.Equals(o__.maxSizeOfResult))
        {
            return false;
        }
        if(!skipFirstN.Equals(o__.skipFirstN))
        {
            return false;
        }
        if(!sdWorkingWithSecondSetMode.Equals(o__.sdWorkingWithSecondSetMode))
        {
            return false;
        }
        return true;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator==(TaskRunParams lhs__, TaskRunParams rhs__)
    {
        // Both structs are boxed and compared with the overridden Equals, so neither side can be
        // null here.
        return object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public static bool operator!=(TaskRunParams lhs__, TaskRunParams rhs__)
    {
        return !object.Equals(lhs__, rhs__);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void write__(global::IceInternal.BasicStream os__)
    {
        // The bounds passed are 7, 3, 1 and 3. With the bound of 1, evaluationType passes the
        // check only with the value 0.
        os__.writeByte((byte)taskType, 7);
        os__.writeByte((byte)resultType, 3);
        os__.writeByte((byte)evaluationType, 1);
        os__.writeLong(maxSizeOfResult);
        os__.writeInt(skipFirstN);
        os__.writeByte((byte)sdWorkingWithSecondSetMode, 3);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public void read__(global::IceInternal.BasicStream is__)
    {
        // Reads in exactly the order write__ wrote; reordering either side misaligns every later
        // field.
        taskType = (TaskTypeEnum)is__.readByte(7);
        resultType = (ResultTypeEnum)is__.readByte(3);
        evaluationType = (TaskEvaluationTypeEnum)is__.readByte(1);
        maxSizeOfResult = is__.readLong();
        skipFirstN = is__.readInt();
        sdWorkingWithSecondSetMode = (WorkingWithSecondSetModeEnum)is__.readByte(3);
    }
}

}

}

}
