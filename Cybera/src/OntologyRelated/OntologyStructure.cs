/*
 * Carries an ontology in three parts: a map from string keys to OntologyClass values, an
 * ObjectProperty array and an array of annotation strings. It marshals them through an Ice
 * BasicStream. write__ emits the map, then the properties, then the annotations, and read__
 * consumes them in that same order, so the two methods must stay in step for a written value to
 * read back intact.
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
                public class OntologyStructure
                {
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClass ontologyClassMap;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public Cybera.OntologyRelated.generated.OntologyData.ObjectProperty[] objectProperties;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public string[] annotations;
                    
                    /// <summary>
                    /// Leaves all three fields null until the caller sets them or read__ fills
                    /// them.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public OntologyStructure()
                    {
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void write__(IceInternal.BasicStream os__)
                    {
                        Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClassHelper.write(os__, ontologyClassMap);
                        Cybera.OntologyRelated.generated.OntologyData.sequenceObjectPropertyHelper.write(os__, objectProperties);
                        os__.writeStringSeq(annotations);
                    }
                    
                    /// <summary>
                    /// Overwrites all three fields from the stream in the order write__ wrote them;
                    /// reordering either method alone makes the reader take property or annotation
                    /// bytes as the wrong type.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public void read__(IceInternal.BasicStream is__)
                    {
                        ontologyClassMap = Cybera.OntologyRelated.generated.OntologyData.dictionaryStringOntologyClassHelper.read(is__);
                        objectProperties = Cybera.OntologyRelated.generated.OntologyData.sequenceObjectPropertyHelper.read(is__);
                        annotations = is__.readStringSeq();
                    }
                }
            }
        }
    }
}
