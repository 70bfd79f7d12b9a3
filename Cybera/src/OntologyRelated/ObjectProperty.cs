/*
 * Plain data record for an ontology object property: a name plus string sequences for domains,
 * ranges and annotations. write__ and read__ move the four fields to and from an Ice BasicStream
 * in one fixed order.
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
                public class ObjectProperty
                {
                    /// <summary>
                    /// The fields are public and stay null until assigned or filled by read__.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string name;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] domains;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] ranges;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] annotations;
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public ObjectProperty()
                    {
                    }
                    
                    /// <summary>
                    /// The wire format is name, domains, ranges, annotations in that order; read__
                    /// must consume them in exactly the same order, or every later field is
                    /// misread.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void write__(IceInternal.BasicStream os__)
                    {
                        os__.writeString(name);
                        os__.writeStringSeq(domains);
                        os__.writeStringSeq(ranges);
                        os__.writeStringSeq(annotations);
                    }
                    
                    /// <summary>
                    /// Overwrites all four fields with values taken from the stream, replacing any
                    /// existing arrays rather than merging into them.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void read__(IceInternal.BasicStream is__)
                    {
                        name = is__.readString();
                        domains = is__.readStringSeq();
                        ranges = is__.readStringSeq();
                        annotations = is__.readStringSeq();
                    }
                }
            }
        }
    }
}
