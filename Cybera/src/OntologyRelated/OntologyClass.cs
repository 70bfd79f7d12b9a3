/*
 * Plain data record for an ontology class: a name, string sequences of superclasses and
 * annotations, and a StrSeqMap of datatype properties. write__ and read__ move the four fields to
 * and from an Ice BasicStream in one fixed order.
 */
namespace Cybera
{
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public class OntologyClass
                {
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string name;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] superClasses;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] annotations;
                    /// <summary>
                    /// Unlike the string fields, this map is marshalled through StrSeqMapHelper
                    /// rather than a stream method.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap dataTypeProperties;
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public OntologyClass()
                    {
                    }
                    
                    /// <summary>
                    /// The wire order is name, superClasses, annotations, then the map; read__
                    /// mirrors it, so reordering one without the other corrupts every later field.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void write__(IceInternal.BasicStream os__)
                    {
                        os__.writeString(name);
                        os__.writeStringSeq(superClasses);
                        os__.writeStringSeq(annotations);
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.write(os__, dataTypeProperties);
                    }
                    
                    /// <summary>
                    /// Replaces all four fields with what the stream holds; the map is rebuilt by
                    /// StrSeqMapHelper.read.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void read__(IceInternal.BasicStream is__)
                    {
                        name = is__.readString();
                        superClasses = is__.readStringSeq();
                        annotations = is__.readStringSeq();
                        dataTypeProperties = Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(is__);
                    }
                }
            }
        }
    }
}
