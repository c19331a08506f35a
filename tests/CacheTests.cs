/*
 * Checks the cache's catalog and parts through the example host's factories, using the
 * dictionaries that each wrapped factory records. xUnit builds a new instance for each test, so
 * the three lists start empty every time. They fill only as that test builds parts or enumerates
 * their exports and imports. The tests pin the root stub, the catalog metadata, an index of five
 * contracts over ten parts, the metadata of chosen parts, one tool window export, and the order of
 * one part's constructor imports. They also check the NullReferenceException raised once a factory
 * is unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

/// <summary>
/// One class, so that the tests, which set CachingStub0's static factories, never run in parallel.
/// Each test starts with the example host's factories handed in anew, wrapped to record the
/// dictionaries that the cache passes them.
/// </summary>
public class CacheTests
{
    /// <summary>
    /// Holds one entry per part built, so counts taken before and after a pointer call show how
    /// many parts that call built.
    /// </summary>
    private readonly List<IDictionary<string, object>> parts = new List<IDictionary<string, object>>();
    /// <summary>
    /// Export and import dictionaries are recorded only when a part's definitions are enumerated,
    /// not when the part is built.
    /// </summary>
    private readonly List<IDictionary<string, object>> exports = new List<IDictionary<string, object>>();
    private readonly List<IDictionary<string, object>> imports = new List<IDictionary<string, object>>();

    public CacheTests()
    {
        Program.HandInFactories();
        // The real factories are captured first, because wrappers that read the properties at call
        // time would otherwise call themselves.
        var partFactory = CachingStub0.PartDefinitionFactory;
        var exportFactory = CachingStub0.ExportDefinitionFactory;
        var importFactory = CachingStub0.ImportDefinitionFactory;
        // Each wrapper records the dictionary before delegating, so the record is kept even if the
        // real factory throws.
        CachingStub0.PartDefinitionFactory = (metadata, importsOf, exportsOf) => { parts.Add(metadata); return partFactory(metadata, importsOf, exportsOf); };
        CachingStub0.ExportDefinitionFactory = (part, definition) => { exports.Add(definition); return exportFactory(part, definition); };
        CachingStub0.ImportDefinitionFactory = (part, definition) => { imports.Add(definition); return importFactory(part, definition); };
    }

    [Fact]
    public void RootStubAndCatalogIdentifierAgree()
    {
        Assert.Equal("0", EntryPoint.GetRootStub());
        Assert.Equal(EntryPoint.GetRootStub(), CachingStub0.GetCatalogIdentifier());
    }

    [Fact]
    public void CatalogMetadataDescribesTheAssembly()
    {
        IDictionary<string, object> metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];
        Assert.Equal("NationalInstruments.SensorLibrary, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null", assembly["FullName"]);
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }

    [Fact]
    public unsafe void EachIndexedPointerBuildsOnePartThatExportsItsContract()
    {
        // The index keys are contract names, and five contracts are indexed.
        IDictionary<string, IEnumerable<nint>> index = CachingStub0.GetCatalogIndex();
        Assert.Equal(5, index.Count);
        foreach (KeyValuePair<string, IEnumerable<nint>> entry in index)
        {
            foreach (nint pointer in entry.Value)
            {
                int built = parts.Count;
                ComposablePartDefinition part = ((delegate*<ComposablePartDefinition>)pointer)();
                // Each pointer call must run the part factory exactly once.
                Assert.Equal(built + 1, parts.Count);
                // Assert.Single enumerates the exports, which also records each export dictionary
                // for the check at the end.
                Assert.Equal(entry.Key, Assert.Single(part.ExportDefinitions).ContractName);
            }
        }
        // Across the five contracts, ten pointers build ten parts.
        Assert.Equal(10, parts.Count);
        // Every recorded export of the XmlParserFactoryMethod contract must carry a one-element
        // XmlLocalName array, because Single throws otherwise; six different names appear among
        // them.
        var elementNames = exports
            .Where(export => (string)export["ContractName"] == "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod")
            .Select(export => ((string[])((IDictionary<string, object>)export["Metadata"])["XmlLocalName"]).Single());
        Assert.Equal(6, elementNames.Distinct().Count());
    }

    [Fact]
    public void PartMetadataHoldsCreationPolicyAndThePartTypeOfItsExport()
    {
        const string Policy = "System.ComponentModel.Composition.CreationPolicy";
        // Each entry names a part builder, a key in the part's nested Metadata dictionary and the
        // value expected there, such as CodeReadiness holding 3 cast to its enum.
        var expected = new List<(Func<ComposablePartDefinition> build, string key, object value)>
        {
            (PartDefinitions0.PartDefinition_1, "CodeReadiness", (NationalInstruments.Core.CodeReadiness)3),
            (PartDefinitions0.PartDefinition_3, Policy, CreationPolicy.Shared),
            (PartDefinitions0.PartDefinition_7, Policy, CreationPolicy.Shared),
            (PartDefinitions0.PartDefinition_9, Policy, CreationPolicy.NonShared),
        };
        foreach (var (build, key, value) in expected)
        {
            ComposablePartDefinition part = build();
            Assert.Equal(value, ((IDictionary<string, object>)part.Metadata["Metadata"])[key]);
            // Enumerating the single export records it last, so the next line compares this part's
            // PartType with that export's Accessors; swapping the two lines would read the
            // previous part's export.
            Assert.Single(part.ExportDefinitions);
            Assert.Equal(part.Metadata["PartType"], exports.Last()["Accessors"]);
        }
    }

    [Fact]
    public void ToolWindowExportCarriesItsMetadata()
    {
        ExportDefinition export = Assert.Single(PartDefinitions0.PartDefinition_1().ExportDefinitions);
        Assert.Equal("NationalInstruments.Shell.IToolWindowType", export.ContractName);
        // The tool window export carries thirteen metadata entries, among them an enum value for
        // its default location.
        Assert.Equal(13, export.Metadata.Count);
        Assert.Equal("Sensor Library", export.Metadata["Name"]);
        Assert.Equal(NationalInstruments.Shell.ToolWindowLocation.Bottom, export.Metadata["DefaultLocation"]);
    }

    [Fact]
    public void SensorLibraryImportsItsConstructorParametersInOrder()
    {
        // ToList enumerates the imports once, so the imports list then holds exactly this part's
        // two dictionaries, in the order the callback yields them.
        var definitions = PartDefinitions0.PartDefinition_7().ImportDefinitions.Cast<ContractBasedImportDefinition>().ToList();
        Assert.Equal(2, definitions.Count);
        Assert.Equal("NationalInstruments.Composition.ICompositionHost", definitions[0].ContractName);
        Assert.Equal(ImportCardinality.ExactlyOne, definitions[0].Cardinality);
        Assert.Equal("NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory", definitions[1].ContractName);
        Assert.Equal(ImportCardinality.ZeroOrMore, definitions[1].Cardinality);
        for (int position = 0; position < 2; position++)
        {
            // Each recorded import dictionary nests a Parameter dictionary whose ParameterPosition
            // matches the import's index, 0 and then 1.
            Assert.Equal(position, ((IDictionary<string, object>)imports[position]["Parameter"])["ParameterPosition"]);
        }

        // A part that has no imports still yields an empty sequence, not null.
        Assert.Empty(PartDefinitions0.PartDefinition_2().ImportDefinitions);
    }

    [Fact]
    public void UnsetFactoryThrowsNullReferenceException()
    {
        // The part is built while the factories are set, and its callbacks read the factories only
        // when enumerated, so each later read fails.
        ComposablePartDefinition part = PartDefinitions0.PartDefinition_1();
        CachingStub0.ExportDefinitionFactory = null;
        Assert.Throws<NullReferenceException>(() => part.ExportDefinitions);
        CachingStub0.ImportDefinitionFactory = null;
        Assert.Throws<NullReferenceException>(() => part.ImportDefinitions);
        CachingStub0.PartDefinitionFactory = null;
        // With the part factory unset, building the part itself fails.
        Assert.Throws<NullReferenceException>(() => PartDefinitions0.PartDefinition_1());
        // The next test's constructor hands the factories in again.
    }
}
