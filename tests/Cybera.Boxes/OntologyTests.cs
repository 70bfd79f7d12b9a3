/*
 * Runs each ontology-related box as an in-process Ice servant and checks that every operation
 * answers the same whether called directly through a collocated proxy, through a proxy with
 * collocation optimization turned off, or through the begin_/end_ asynchronous pair. Every test
 * fixture builds its own communicator and adapter, registers the parser, the ontology box, the
 * mapping box and the column box under fixed identities, and destroys the communicator when
 * disposed. The ontology box keeps its loaded ontology between calls, so within a test the order
 * of load and query calls matters. The last test checks that user exceptions arrive as their own
 * types and that calls to the wrong or a missing object fail with Ice's system exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using OntologyData = global::Cybera.OntologyRelated.generated.OntologyData;
using Generated = global::Cybera.OntologyRelated.generated;
using Ontology = global::Cybera.Modules.Boxes.OntologyRelated.Ontology;
using Mapping = global::Cybera.Modules.Boxes.OntologyRelated.OntologyMapping;
using Related = global::Cybera.Modules.Boxes.OntologyRelated;
using Prep = global::Cybera.Modules.Boxes.DataPreparation;
using Data = global::Cybera.Guha.Data;
using BoxRuntimeError = global::Cybera.Modules.BoxRuntimeError;

namespace Tests.Boxes
{
    /// <summary>
    /// Builds the test ontologies that both the parser and the boxes return, so test assertions can
    /// predict every field from the URL and the class names.
    /// </summary>
    internal static class Ontologies
    {
        // An ontology with one class per name, each a subclass of the previous one.
        public static OntologyData.OntologyStructure Make(string url, params string[] classes)
        {
            var structure = new OntologyData.OntologyStructure();
            structure.ontologyClassMap = new OntologyData.dictionaryStringOntologyClass();
            // Each class lists every class before it as a superclass, not just the previous one:
            // for Animal, Dog, Puppy, Puppy gets Animal and Dog. A repeated name overwrites the
            // earlier entry in the map.
            for(int i = 0; i < classes.Length; ++i)
            {
                var c = new OntologyData.OntologyClass();
                c.name = classes[i];
                c.superClasses = classes.Take(i).ToArray();
                c.annotations = new[] { "label:" + classes[i] };
                c.dataTypeProperties = new OntologyData.StrSeqMap();
                // The URL is stored in each property so a test can tell which load produced the
                // structure it got back.
                c.dataTypeProperties["has" + classes[i]] = new[] { "xsd:string", url };
                structure.ontologyClassMap[classes[i]] = c;
            }
            // The one object property has the first class as its domain and all later classes as
            // its ranges; with no classes both arrays are empty.
            var property = new OntologyData.ObjectProperty();
            property.name = "relatedTo";
            property.domains = classes.Take(1).ToArray();
            property.ranges = classes.Skip(1).ToArray();
            property.annotations = new[] { "from " + url };
            structure.objectProperties = new[] { property };
            structure.annotations = new[] { url };
            return structure;
        }
    }

    /// <summary>
    /// Parses nothing: it turns the URL path into a class chain through Ontologies.Make.
    /// </summary>
    internal sealed class Parser : Generated.OWLParserDisp_
    {
        public override OntologyData.OntologyStructure parseOntology(string ontologyURL, Ice.Current current__)
        {
            if(!ontologyURL.StartsWith("http://"))
            {
                throw new OntologyData.WrongOntologyURL();
            }
            return Ontologies.Make(ontologyURL, ontologyURL.Substring(7).Split('/'));
        }
    }

    // The ontology box: loads the ontology named by its path and answers about its classes.
    internal sealed class OntologyBox : Ontology.OntologyFunctionsDisp_
    {
        /// <summary>
        /// The default path yields a single class, Thing, so LoadOntology returns false until a
        /// longer path is set.
        /// </summary>
        private string path = "http://Thing";
        /// <summary>
        /// Stays null until the first load; entity() treats null the same as an unknown name.
        /// </summary>
        private OntologyData.OntologyStructure ontology;

        /// <summary>
        /// Shared lookup for the three per-entity queries. The error carries the servant's own
        /// identity name, which is how the tests see "ontology" as boxIdentity.
        /// </summary>
        private OntologyData.OntologyClass entity(string name, Ice.Current current__)
        {
            if(ontology == null || !ontology.ontologyClassMap.Contains(name))
            {
                throw new BoxRuntimeError(current__.id.name, "unknown entity " + name);
            }
            return ontology.ontologyClassMap[name];
        }

        public override bool LoadOntology(Ice.Current current__)
        {
            ontology = Ontologies.Make(path, path.Substring(7).Split('/'));
            return ontology.ontologyClassMap.Count > 1;
        }

        /// <summary>
        /// An empty path is rejected before anything changes, so the previous path and ontology
        /// stay in place. Otherwise the path is stored and the ontology is reloaded at once, and
        /// LoadOntology's result is dropped because this operation returns nothing.
        /// </summary>
        public override void LoadOntologyWithParameter(string innerOntologyPath, Ice.Current current__)
        {
            if(innerOntologyPath.Length == 0)
            {
                throw new BoxRuntimeError(current__.id.name, "empty path");
            }
            path = innerOntologyPath;
            LoadOntology(current__);
        }

        /// <summary>
        /// Returns null if nothing has been loaded yet.
        /// </summary>
        public override OntologyData.OntologyStructure getOntology(Ice.Current current__) { return ontology; }

        public override OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, Ice.Current current__)
        {
            return entity(entityName, current__).dataTypeProperties;
        }

        public override string[] getOntologyEntityAnnotations(string entityName, Ice.Current current__)
        {
            return entity(entityName, current__).annotations;
        }

        public override string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__)
        {
            return entity(entityName, current__).superClasses;
        }
    }

    // The mapping box: the patients table, its id column mapped to Person and the rest to Patient.
    internal sealed class MappingBox : Mapping.OntologyMappingFunctionsDisp_
    {
        /// <summary>
        /// Built once per servant and never changed; every query below reads from it.
        /// </summary>
        private readonly OntologyData.OntologyStructure ontology = Ontologies.Make("http://hospital", "Person", "Patient");

        /// <summary>
        /// Only the "patients" table is mapped. Its "id" column goes to Person and every other
        /// column name goes to Patient, so ("patients", "name") resolves to Patient and gives the
        /// property key hasPatient.
        /// </summary>
        private string mapped(string dataTableName, string columnName, Ice.Current current__)
        {
            if(dataTableName != "patients")
            {
                throw new BoxRuntimeError(current__.id.name, "unmapped table " + dataTableName);
            }
            return columnName == "id" ? "Person" : "Patient";
        }

        public override OntologyData.StrSeqMap getOntologyEntityProperties(string dataTableName, string columnName, Ice.Current current__)
        {
            return ontology.ontologyClassMap[mapped(dataTableName, columnName, current__)].dataTypeProperties;
        }

        public override string[] getOntologyEntityAnnotations(string dataTableName, string columnName, Ice.Current current__)
        {
            return ontology.ontologyClassMap[mapped(dataTableName, columnName, current__)].annotations;
        }

        /// <summary>
        /// Takes an entity name rather than a table and column, so it skips mapped() and does no
        /// table check: Patient gives [Person] and Person gives an empty array.
        /// </summary>
        public override string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__)
        {
            return ontology.ontologyClassMap[entityName].superClasses;
        }

        public override Prep.DataTableInfo getDataTableInfo(string dataTableName, Ice.Current current__)
        {
            // Going through mapped() makes an unmapped table raise BoxRuntimeError. The entity
            // mapped for "id" fills the field the tests read as remarks, which is "Person" here,
            // and "id" is the only primary key column.
            return new Prep.DataTableInfo(null, dataTableName, "TABLE", mapped(dataTableName, "id", current__), new[] { "id" }, 2);
        }

        public override string[] getDataTablesNames(Ice.Current current__) { return new[] { "patients" }; }
        /// <summary>
        /// The table name is not checked here, so "visits" still gives [id, visits_name].
        /// </summary>
        public override string[] getColumnsNames(string dataTableName, Ice.Current current__) { return new[] { "id", dataTableName + "_name" }; }
        /// <summary>
        /// Built from the two separator operations, so it reads "patients;id=Person" and changes
        /// with them.
        /// </summary>
        public override string getMapping(Ice.Current current__) { return "patients" + getMappingSeparatorOuter(current__) + "id" + getMappingSeparatorInner(current__) + "Person"; }
        public override string getMappingSeparatorInner(Ice.Current current__) { return "="; }
        public override string getMappingSeparatorOuter(Ice.Current current__) { return ";"; }
        /// <summary>
        /// Does no lookup, only adds a prefix: "patients.id" becomes "hospital.patients.id".
        /// </summary>
        public override string GetSourceDataTableId(string dataTableColumnName, Ice.Current current__) { return "hospital." + dataTableColumnName; }
    }

    // A column that knows its ontology entity.
    internal sealed class OntologyColumnBox : Related.OntologyEnablingColumnFunctionsDisp_
    {
        /// <summary>
        /// Keys the map by the servant's identity name. Registered as "name", it returns {"name":
        /// [Person, hasName]}.
        /// </summary>
        public override OntologyData.StrSeqMap getOntologyEntityProperties(Ice.Current current__)
        {
            var map = new OntologyData.StrSeqMap();
            map[current__.id.name] = new[] { "Person", "hasName" };
            return map;
        }

        public override string GetSourceDataTableId(Ice.Current current__) { return "patients"; }
        /// <summary>
        /// The column's select expression is the identity name as well, so the tests see "name".
        /// </summary>
        public override Prep.ColumnInfo getColumnInfo(Ice.Current current__) { return new Prep.ColumnInfo(null, current__.id.name, Data.DbDataTypeEnum.StringType, Data.CardinalityEnum.Nominal, Prep.ColumnTypeEnum.SimpleColumn, "", "", ""); }
        /// <summary>
        /// Minimum "Ann" and maximum "Bob" are the values the tests check for.
        /// </summary>
        public override Data.ColumnStatistics getColumnStatistics(Ice.Current current__) { return new Data.ColumnStatistics("Ann", "Bob", "", 0, 0, 2); }
        public override Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__) { return new Data.ValuesAndFrequencies(Data.DbDataTypeEnum.StringType, new[] { new Data.ValueFrequencyPair("Ann", 1) }); }
    }

    /// <summary>
    /// xUnit creates a new instance for each test, so every test starts with a fresh communicator
    /// and a fresh OntologyBox at its default path.
    /// </summary>
    public class OntologyTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public OntologyTests()
        {
            // The adapter gets no endpoints here; proxies from stringToProxy reach the servants
            // only through this communicator.
            adapter = communicator.createObjectAdapter("Ontology");
            adapter.add(new Parser(), Ice.Util.stringToIdentity("parser"));
            adapter.add(new OntologyBox(), Ice.Util.stringToIdentity("ontology"));
            adapter.add(new MappingBox(), Ice.Util.stringToIdentity("mapping"));
            adapter.add(new OntologyColumnBox(), Ice.Util.stringToIdentity("name"));
            // Activation must come after the servants are added and before any test call is
            // dispatched.
            adapter.activate();
        }

        public void Dispose()
        {
            // Destroying the communicator also shuts down the adapter and releases the servants
            // between tests.
            communicator.destroy();
        }

        /// <summary>
        /// Expects the structure Make builds for Person then Patient. The keys are sorted ordinally
        /// because the map's iteration order is not relied on.
        /// </summary>
        private static void assertPersonAndPatient(OntologyData.OntologyStructure s, string url)
        {
            Assert.Equal(new[] { "Patient", "Person" }, s.ontologyClassMap.Keys.OrderBy(k => k, StringComparer.Ordinal));
            var patient = s.ontologyClassMap["Patient"];
            Assert.Equal("Patient", patient.name);
            Assert.Equal(new[] { "Person" }, patient.superClasses);
            Assert.Equal(new[] { "label:Patient" }, patient.annotations);
            Assert.Equal(new[] { "xsd:string", url }, patient.dataTypeProperties["hasPatient"]);
            var property = s.objectProperties.Single();
            Assert.Equal(new[] { "relatedTo", "Person", "Patient", "from " + url },
                new[] { property.name, property.domains.Single(), property.ranges.Single(), property.annotations.Single() });
            Assert.Equal(new[] { url }, s.annotations);
        }

        [Fact]
        public void ParserReturnsTheOntologyOnAllThreePaths()
        {
            var prx = Generated.OWLParserPrxHelper.checkedCast(communicator.stringToProxy("parser"));
            assertPersonAndPatient(prx.parseOntology("http://Person/Patient"), "http://Person/Patient");
            // uncheckedCast is enough because checkedCast has already confirmed the type. Turning
            // off collocation optimization gives a second, separate invocation path to the same
            // servant.
            var marshalled = Generated.OWLParserPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));
            assertPersonAndPatient(marshalled.parseOntology("http://Person/Patient"), "http://Person/Patient");
            assertPersonAndPatient(prx.end_parseOntology(prx.begin_parseOntology("http://Person/Patient")), "http://Person/Patient");
        }

        [Fact]
        public void OntologyBoxLoadsAndDescribesEntitiesOnAllThreePaths()
        {
            var prx = Ontology.OntologyFunctionsPrxHelper.checkedCast(communicator.stringToProxy("ontology"));
            var marshalled = Ontology.OntologyFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));
            // The default single-class ontology is loaded here, and the marshalled proxy below
            // sees it too because both proxies reach the same servant.
            Assert.False(prx.LoadOntology());
            Assert.Equal(new[] { "Thing" }, marshalled.getOntology().ontologyClassMap.Keys);
            // The second pass reloads the same path through the other proxy, so each assertion
            // runs once per invocation path.
            foreach(var p in new[] { prx, marshalled })
            {
                p.LoadOntologyWithParameter("http://Person/Patient");
                Assert.True(p.LoadOntology());
                assertPersonAndPatient(p.getOntology(), "http://Person/Patient");
                Assert.Equal(new[] { "xsd:string", "http://Person/Patient" }, p.getOntologyEntityProperties("Person")["hasPerson"]);
                Assert.Equal(new[] { "label:Person" }, p.getOntologyEntityAnnotations("Person"));
                Assert.Equal(new[] { "Person" }, p.getOntologyEntitySuperClasses("Patient"));
            }

            // Reloads through the asynchronous path with three classes, so Puppy's superclasses
            // are both earlier classes, Animal and Dog.
            prx.end_LoadOntologyWithParameter(prx.begin_LoadOntologyWithParameter("http://Animal/Dog/Puppy"));
            Assert.True(prx.end_LoadOntology(prx.begin_LoadOntology()));
            Assert.Equal(3, prx.end_getOntology(prx.begin_getOntology()).ontologyClassMap.Count);
            Assert.Equal(new[] { "hasDog" }, prx.end_getOntologyEntityProperties(prx.begin_getOntologyEntityProperties("Dog")).Keys);
            Assert.Equal(new[] { "label:Puppy" }, prx.end_getOntologyEntityAnnotations(prx.begin_getOntologyEntityAnnotations("Puppy")));
            Assert.Equal(new[] { "Animal", "Dog" }, prx.end_getOntologyEntitySuperClasses(prx.begin_getOntologyEntitySuperClasses("Puppy")));
        }

        [Fact]
        public void MappingBoxMapsColumnsToEntitiesOnAllThreePaths()
        {
            var prx = Mapping.OntologyMappingFunctionsPrxHelper.checkedCast(communicator.stringToProxy("mapping"));
            foreach(var p in new[] { prx, Mapping.OntologyMappingFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)) })
            {
                Assert.Equal("patients;id=Person", p.getMapping());
                Assert.Equal("=", p.getMappingSeparatorInner());
                Assert.Equal(";", p.getMappingSeparatorOuter());
                Assert.Equal(new[] { "patients" }, p.getDataTablesNames());
                Assert.Equal("Person", p.getDataTableInfo("patients").remarks);
                Assert.Equal(new[] { "id", "patients_name" }, p.getColumnsNames("patients"));
                // Any column other than "id" maps to Patient, so "name" yields the hasPatient
                // property.
                Assert.Equal(new[] { "hasPatient" }, p.getOntologyEntityProperties("patients", "name").Keys);
                Assert.Equal(new[] { "label:Person" }, p.getOntologyEntityAnnotations("patients", "id"));
                Assert.Equal(new[] { "Person" }, p.getOntologyEntitySuperClasses("Patient"));
                Assert.Equal("hospital.patients.id", p.GetSourceDataTableId("patients.id"));
            }

            Assert.Equal("patients;id=Person", prx.end_getMapping(prx.begin_getMapping()));
            Assert.Equal("=", prx.end_getMappingSeparatorInner(prx.begin_getMappingSeparatorInner()));
            Assert.Equal(";", prx.end_getMappingSeparatorOuter(prx.begin_getMappingSeparatorOuter()));
            Assert.Equal(new[] { "patients" }, prx.end_getDataTablesNames(prx.begin_getDataTablesNames()));
            Assert.Equal(new[] { "id" }, prx.end_getDataTableInfo(prx.begin_getDataTableInfo("patients")).primaryKeyColumns);
            // Passes because getColumnsNames does not check the table, unlike getDataTableInfo.
            Assert.Equal(new[] { "id", "visits_name" }, prx.end_getColumnsNames(prx.begin_getColumnsNames("visits")));
            Assert.Equal(new[] { "hasPerson" }, prx.end_getOntologyEntityProperties(prx.begin_getOntologyEntityProperties("patients", "id")).Keys);
            Assert.Equal(new[] { "label:Patient" }, prx.end_getOntologyEntityAnnotations(prx.begin_getOntologyEntityAnnotations("patients", "name")));
            // Person is first in the chain and so has no superclasses.
            Assert.Empty(prx.end_getOntologyEntitySuperClasses(prx.begin_getOntologyEntitySuperClasses("Person")));
            Assert.Equal("hospital.visits.id", prx.end_GetSourceDataTableId(prx.begin_GetSourceDataTableId("visits.id")));
        }

        [Fact]
        public void OntologyEnablingColumnGivesItsEntityAndColumnOnAllThreePaths()
        {
            var prx = Related.OntologyEnablingColumnFunctionsPrxHelper.checkedCast(communicator.stringToProxy("name"));
            foreach(var p in new[] { prx, Related.OntologyEnablingColumnFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)) })
            {
                // The key and the select expression both come from the identity "name", not from
                // anything stored in the servant.
                Assert.Equal(new[] { "Person", "hasName" }, p.getOntologyEntityProperties()["name"]);
                Assert.Equal("name", p.getColumnInfo().columnSelectExpression);
                Assert.Equal("Bob", p.getColumnStatistics().valueMax);
                Assert.Equal("Ann", p.getDistinctsAndFrequencies().data.Single().value);
                Assert.Equal("patients", p.GetSourceDataTableId());
            }

            Assert.Equal(new[] { "name" }, prx.end_getOntologyEntityProperties(prx.begin_getOntologyEntityProperties()).Keys);
            Assert.Equal(Data.CardinalityEnum.Nominal, prx.end_getColumnInfo(prx.begin_getColumnInfo()).cardinality);
            Assert.Equal("Ann", prx.end_getColumnStatistics(prx.begin_getColumnStatistics()).valueMin);
            Assert.Equal(1.0, prx.end_getDistinctsAndFrequencies(prx.begin_getDistinctsAndFrequencies()).data.Single().frequency);
            Assert.Equal("patients", prx.end_GetSourceDataTableId(prx.begin_GetSourceDataTableId()));
        }

        [Fact]
        public void OntologyErrorsCrossAsThemselvesAndWrongTargetsFail()
        {
            var parser = Generated.OWLParserPrxHelper.checkedCast(communicator.stringToProxy("parser"));
            // The same user exception is expected from the direct, marshalled and asynchronous
            // calls.
            Assert.Throws<OntologyData.WrongOntologyURL>(() => parser.parseOntology("file:x"));
            Assert.Throws<OntologyData.WrongOntologyURL>(() => Generated.OWLParserPrxHelper.uncheckedCast(parser.ice_collocationOptimized(false)).parseOntology("file:x"));
            Assert.Throws<OntologyData.WrongOntologyURL>(() => parser.end_parseOntology(parser.begin_parseOntology("file:x")));

            var ontology = Ontology.OntologyFunctionsPrxHelper.checkedCast(communicator.stringToProxy("ontology"));
            var marshalled = Ontology.OntologyFunctionsPrxHelper.uncheckedCast(ontology.ice_collocationOptimized(false));
            // BoxRuntimeError carries both the message text and the identity of the box that
            // raised it; both are checked across invocation paths.
            Assert.Equal("unknown entity Nobody", Assert.Throws<BoxRuntimeError>(() => ontology.getOntologyEntityAnnotations("Nobody")).userMessage);
            Assert.Equal("ontology", Assert.Throws<BoxRuntimeError>(() => marshalled.getOntologyEntityProperties("Nobody")).boxIdentity);
            // An empty path is rejected at once, so the box keeps its default ontology.
            Assert.Throws<BoxRuntimeError>(() => ontology.end_LoadOntologyWithParameter(ontology.begin_LoadOntologyWithParameter("")));
            var mapping = Mapping.OntologyMappingFunctionsPrxHelper.checkedCast(communicator.stringToProxy("mapping"));
            Assert.Equal("unmapped table visits", Assert.Throws<BoxRuntimeError>(() => mapping.getDataTableInfo("visits")).userMessage);
            Assert.Equal("mapping", Assert.Throws<BoxRuntimeError>(() => Mapping.OntologyMappingFunctionsPrxHelper.uncheckedCast(mapping.ice_collocationOptimized(false)).getOntologyEntityAnnotations("visits", "id")).boxIdentity);
            Assert.Throws<BoxRuntimeError>(() => mapping.end_getOntologyEntityProperties(mapping.begin_getOntologyEntityProperties("visits", "id")));

            // checkedCast returns null when the target object is not of the requested type.
            Assert.Null(Generated.OWLParserPrxHelper.checkedCast(communicator.stringToProxy("ontology")));
            // uncheckedCast skips the type check, so the request reaches the parser, which has no
            // getOntology, and Ice reports the missing operation by name.
            var wrong = Ontology.OntologyFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("parser").ice_collocationOptimized(false));
            Assert.Equal("getOntology", Assert.Throws<Ice.OperationNotExistException>(() => wrong.getOntology()).operation);
            // No servant is registered as "nobody", so Ice raises ObjectNotExistException.
            Assert.Throws<Ice.ObjectNotExistException>(() => Generated.OWLParserPrxHelper.uncheckedCast(communicator.stringToProxy("nobody")).parseOntology("http://x"));
        }
    }
}
