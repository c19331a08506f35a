/*
 * Describes a fixed set of MEF composable parts, with their exports and, for some, their imports,
 * as string-keyed metadata dictionaries and function pointers. GetCatalogIndex maps each contract
 * name to pointers to PartDefinitions0 methods. Calling one of those passes part metadata and
 * pointers to an import method and an export method to CreatePartDefinition, which wraps the
 * non-zero pointers in Func callbacks. The objects themselves come from the three public factory
 * delegates on CachingStub0, the only shared state here, and the host must assign them before any
 * part, import or export is created. StandardDictionaryGeneratorStub builds each metadata
 * dictionary fresh on every call.
 */
#pragma warning disable

/// <summary>
/// Holds the three factory hooks, the Create methods that call through them, and the catalog-level
/// entry points: metadata, index and identifier.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// Starts out null and is only ever read here. If it has not been assigned when
    /// CreateImportDefinition runs, invoking the null delegate throws NullReferenceException. It
    /// receives the owning part and that import's metadata dictionary.
    /// </summary>
    public static global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IDictionary<string, object>, global::System.ComponentModel.Composition.Primitives.ImportDefinition> ImportDefinitionFactory;

    /// <summary>
    /// Forwards both arguments to ImportDefinitionFactory unchanged and returns its result as is.
    /// There is no null check, validation or caching, so whatever the hook returns or throws
    /// reaches the caller directly.
    /// </summary>
    internal static global::System.ComponentModel.Composition.Primitives.ImportDefinition CreateImportDefinition(
        global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition,
        global::System.Collections.Generic.IDictionary<string, object> metadata)
    {
        return ImportDefinitionFactory(partDefinition, metadata);
    }

    /// <summary>
    /// Counterpart of ImportDefinitionFactory for exports. Every ExportDefinitions_N method calls
    /// it through CreateExportDefinition, so it must be set before any part's export callback runs.
    /// </summary>
    public static global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IDictionary<string, object>, global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitionFactory;

    /// <summary>
    /// Forwards the owning part and the export metadata to ExportDefinitionFactory. Each call
    /// produces one definition, and the ExportDefinitions_N methods wrap that one result in a
    /// single-element array.
    /// </summary>
    internal static global::System.ComponentModel.Composition.Primitives.ExportDefinition CreateExportDefinition(
        global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition,
        global::System.Collections.Generic.IDictionary<string, object> metadata)
    {
        return ExportDefinitionFactory(partDefinition, metadata);
    }

    /// <summary>
    /// Takes the part metadata, an optional callback that yields the part's imports, and an
    /// optional callback that yields its exports. Either callback is null when the part has none of
    /// that kind, so the hook must accept null for both.
    /// </summary>
    public static global::System.Func<global::System.Collections.Generic.IDictionary<string, object>, global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>, global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>, global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// The two nint arguments carry addresses of static methods taking a ComposablePartDefinition.
    /// Zero is the sentinel for "none", and any other value is treated as a valid pointer with the
    /// exact matching signature.
    /// </summary>
    internal static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition CreatePartDefinition(
        global::System.Collections.Generic.IDictionary<string, object> metadata,
        nint importDefinitionsFactory,
        nint exportDefinitionsFactory)
    {
        // For example, PartDefinition_2 passes 0 for imports, so the hook gets null there, while
        // its export pointer becomes a Func that calls ExportDefinitions_2. The casts back to
        // delegate* are not checked at run time, so a pointer of another signature would be called
        // as if it matched. The pointed-to methods run only when the hook invokes the Func, and
        // the hook then supplies the part argument.
        return PartDefinitionFactory(
            metadata,
            importDefinitionsFactory == 0 ? null : new global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>(part => ((delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)importDefinitionsFactory)(part)),
            exportDefinitionsFactory == 0 ? null : new global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>(part => ((delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)exportDefinitionsFactory)(part)));
    }

    /// <summary>
    /// Builds a new two-entry dictionary on every call. The "Assembly" entry is itself a dictionary
    /// holding the assembly's file location, a timestamp stored as a long, and its full name. The
    /// second entry carries the catalog type as a Type object.
    /// </summary>
    public static global::System.Collections.Generic.IDictionary<string, object> GetCatalogMetadata()
    {
        return StandardDictionaryGeneratorStub.CreateDictionary(
            "Assembly",
            StandardDictionaryGeneratorStub.CreateDictionary(
                "Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.SensorLibrary.DLL",
                "TimeStamp", 637429537955372274L,
                "FullName", "NationalInstruments.SensorLibrary, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"),
            "System.ComponentModel.Composition.Caching.CatalogType", typeof(global::System.ComponentModel.Composition.Hosting.CachedAssemblyCatalog));
    }

    /// <summary>
    /// Lets a caller find the parts that export a given contract and build only those. Each value
    /// is an array of pointers to parameterless methods that return a part definition, so nothing
    /// is constructed until a pointer is invoked.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IEnumerable<nint>> GetCatalogIndex()
    {
        // A new dictionary is created on every call, so changes a caller makes to the returned
        // index do not affect later calls.
        var index = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<nint>>();
        // The tool window contract maps to a single part, PartDefinition_1, whose export metadata
        // in ExportDefinitions_1 carries the window's settings.
        index.Add(
            "NationalInstruments.Shell.IToolWindowType",
            new[]
            {
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_1
            });
        // Six parts export the XML parser factory contract, one per XML element name: 2, 4, 5, 6,
        // 8 and 10. They are listed in part-number order, and a new parser part must be appended
        // to this array, because a second Add with the same key would throw ArgumentException.
        index.Add(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            new[]
            {
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_2,
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_4,
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_5,
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_6,
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_8,
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_10
            });
        // Only PartDefinition_3 exports the namespace schema contract. Its export metadata names
        // the namespace and a schema version string.
        index.Add(
            "NationalInstruments.DynamicProperties.INamespaceSchema",
            new[]
            {
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_3
            });
        // ISensorLibrary maps to PartDefinition_7, one of the three parts built with both import
        // and export callbacks.
        index.Add(
            "NationalInstruments.SensorLibrary.SourceModel.ISensorLibrary",
            new[]
            {
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_7
            });
        // ISensorContainerFactory maps to PartDefinition_9, the only part here whose metadata sets
        // CreationPolicy.NonShared.
        index.Add(
            "NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory",
            new[]
            {
                (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.PartDefinition_9
            });
        // The index has exactly five keys, and each part number from 1 to 10 appears under exactly
        // one of them.
        return index;
    }

    /// <summary>
    /// Returns the same constant string on every call, independent of any state in this class.
    /// </summary>
    public static global::System.String GetCatalogIdentifier()
    {
        return "0";
    }
}

/// <summary>
/// One method per part. Each is static and parameterless so that its address fits the delegate*
/// type stored in GetCatalogIndex. Each call rebuilds the metadata and calls CreatePartDefinition
/// again, and nothing here caches the result.
/// </summary>
public static class PartDefinitions0
{
    /// <summary>
    /// The part metadata nests a "Metadata" dictionary holding a CodeReadiness value cast from an
    /// integer, next to a PartType number. That number equals the Accessors value in
    /// ExportDefinitions_1. Both an import and an export pointer are passed.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_1()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("Metadata", StandardDictionaryGeneratorStub.CreateDictionary("CodeReadiness", (global::NationalInstruments.Core.CodeReadiness)3), "PartType", 33554435),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)&ImportsDefinitions0.ImportDefinitions_1,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_1);
    }
    
    /// <summary>
    /// Passing 0 for imports makes CreatePartDefinition hand the factory a null import callback.
    /// The part's only definitions are the SensorContainer parser export from ExportDefinitions_2.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_2()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554450),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_2);
    }
    
    /// <summary>
    /// Marks the part CreationPolicy.Shared in the nested metadata and supplies both callbacks.
    /// ExportDefinitions_3 repeats the same policy in the export metadata.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_3()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("Metadata", StandardDictionaryGeneratorStub.CreateDictionary("System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554451),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)&ImportsDefinitions0.ImportDefinitions_3,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_3);
    }
    
    /// <summary>
    /// Import-free like part 2, and exports the parser for the Scaling element through
    /// ExportDefinitions_4.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_4()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554477),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_4);
    }
    
    /// <summary>
    /// Import-free, and exports the parser for the ScalingContainer element through
    /// ExportDefinitions_5.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_5()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554478),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_5);
    }
    
    /// <summary>
    /// Import-free, and exports the parser for the SensorTemplate element through
    /// ExportDefinitions_6.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_6()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554479),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_6);
    }
    
    /// <summary>
    /// Shared like part 3 and built with both callbacks. Its PartType equals the Accessors value in
    /// ExportDefinitions_7, which exports ISensorLibrary.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_7()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("Metadata", StandardDictionaryGeneratorStub.CreateDictionary("System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.Shared), "PartType", 33554482),
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)&ImportsDefinitions0.ImportDefinitions_7,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_7);
    }
    
    /// <summary>
    /// Import-free, and exports the parser for the SensorLibraryDefinition element through
    /// ExportDefinitions_8.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_8()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554483),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_8);
    }
    
    /// <summary>
    /// Sets CreationPolicy.NonShared, unlike the Shared parts 3 and 7, and passes no import
    /// pointer. Its PartType matches the Accessors value in ExportDefinitions_9.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_9()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("Metadata", StandardDictionaryGeneratorStub.CreateDictionary("System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.NonShared), "PartType", 33554484),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_9);
    }
    
    /// <summary>
    /// Import-free, and exports the parser for the SensorCollection element through
    /// ExportDefinitions_10.
    /// </summary>
    public static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition PartDefinition_10()
    {
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 33554486),
            0,
            (nint)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&ExportsDefinitions0.ExportDefinitions_10);
    }
}

/// <summary>
/// Each method receives the part being built and returns a new one-element array holding that
/// part's single export. The part is passed straight to CreateExportDefinition, which ties each
/// export to its owner. These methods run only through the Func callbacks made in
/// CreatePartDefinition.
/// </summary>
internal static class ExportsDefinitions0
{
    /// <summary>
    /// Exports the tool window contract. Its Accessors value equals the PartType of
    /// PartDefinition_1, the same pattern seen in parts 3, 7 and 9, which export a type-level
    /// contract.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_1(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // The metadata here has thirteen entries, more than the nine pairs the largest
        // CreateDictionary overload accepts, so it is built with a collection initializer sized
        // 13. A repeated key in that initializer would throw ArgumentException when the export is
        // built.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", new global::System.Collections.Generic.Dictionary<string, object>(13)
                {
                    { "UniqueID", "{CAB2C6E0-9F4B-4CCA-B31F-52F498528188}" },
                    { "Name", "Sensor Library" },
                    { "MenuName", "Sensor Library" },
                    { "SmallImagePath", "Images/SensorLibrary_16x16.png" },
                    { "LargeImagePath", "Images/SensorLibrary_32x32.png" },
                    { "DefaultCreationTime", global::NationalInstruments.Shell.ToolWindowCreationTime.OnInitialActivate },
                    { "DefaultCreationMode", global::NationalInstruments.Shell.ToolWindowCreationMode.Manual },
                    { "DefaultLocation", global::NationalInstruments.Shell.ToolWindowLocation.Bottom },
                    { "AssociatedDocumentType", "" },
                    { "ActivateByDefault", true },
                    { "Weight", 0.5d },
                    { "ForceOpenPinned", false },
                    { "ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType" }
                }, "Accessors", 33554435))
        };
    }

    /// <summary>
    /// Exports the XML parser factory contract for the SensorContainer element. Besides
    /// ContractName, Metadata and Accessors, every parser export carries a "MembertType" entry set
    /// to MemberTypes.Method.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_2(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // XmlLocalName and XmlNamespace are one-element string arrays. ExportTypeIdentity gives a
        // signature taking IElementCreateInfo. The Accessors value here differs from the PartType
        // of PartDefinition_2.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"SensorContainer"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.SensorLibrary.SourceModel.SensorContainer(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663344))
        };
    }
    
    /// <summary>
    /// Exports the namespace schema contract. Its metadata holds the namespace name, a schema
    /// version string, the type identity and CreationPolicy.Shared.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_3(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // The XmlNamespace value shared by all six parser exports is the same string as
        // NamespaceName here, so renaming it in one place and not the others would split them.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]{
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("NamespaceName", "http://www.ni.com/SensorLibrary/Model", "SchemaVersion", "4.8.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554451))
        };
    }

    /// <summary>
    /// Parser export for the Scaling element. The shape matches ExportDefinitions_2, and only the
    /// local name, the type identity and the Accessors value change.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_4(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // The ExportTypeIdentity here points at a type in a different namespace from the
        // SensorContainer identity in ExportDefinitions_2, so the identities of parser exports do
        // not share one namespace.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"Scaling"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.Restricted.SensorLibrary.SourceModel.Scaling(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663629))
        };
    }

    /// <summary>
    /// Parser export for the ScalingContainer element, in the same shape as the other five parser
    /// exports.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_5(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // As in every parser export, XmlLocalName is a one-element array matching the element name
        // the part handles.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"ScalingContainer"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.Restricted.SensorLibrary.SourceModel.ScalingContainer(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663644))
        };
    }
    
    /// <summary>
    /// Parser export for the SensorTemplate element, in the same shape as the other parser exports.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_6(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // The Accessors value is specific to this export and differs from the PartType of
        // PartDefinition_6.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"SensorTemplate"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.Restricted.SensorLibrary.SourceModel.SensorTemplate(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663689))
        };
    }
    
    /// <summary>
    /// Exports ISensorLibrary. Its metadata repeats the type identity and CreationPolicy.Shared,
    /// matching the part-level policy in PartDefinition_7.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_7(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // Accessors here equals PartDefinition_7's PartType, following the pattern used for the
        // type-level exports.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]{
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SensorLibrary.SourceModel.ISensorLibrary", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("ExportTypeIdentity", "NationalInstruments.SensorLibrary.SourceModel.ISensorLibrary", "System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554482))
        };
    }

    /// <summary>
    /// Parser export for the SensorLibraryDefinition element, in the same shape as the other parser
    /// exports.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_8(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // As with each parser export, "MembertType" is set to MemberTypes.Method and Accessors
        // differs from the part's PartType.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"SensorLibraryDefinition"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.Restricted.SensorLibrary.SourceModel.SensorLibraryDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663771))
        };
    }

    /// <summary>
    /// Exports ISensorContainerFactory with CreationPolicy.NonShared in its metadata, the only
    /// export here with that policy.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_9(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // Accessors here equals PartDefinition_9's PartType, as for the other type-level exports.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("ExportTypeIdentity", "NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory", "System.ComponentModel.Composition.CreationPolicy", global::System.ComponentModel.Composition.CreationPolicy.NonShared), "Accessors", 33554484))
        };
    }
    
    /// <summary>
    /// Parser export for the SensorCollection element, the last of the six listed under the parser
    /// contract in GetCatalogIndex.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitions_10(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        // Same shape as the other parser exports: one-element name and namespace arrays, a type
        // identity taking IElementCreateInfo, and a method member type.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(
                partDefinition,
                StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.CreateDictionary("XmlLocalName", new[]{"SensorCollection"}, "XmlNamespace", new[]{"http://www.ni.com/SensorLibrary/Model"}, "ExportTypeIdentity", "NationalInstruments.Restricted.SensorLibrary.SourceModel.SensorCollection(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", global::System.Reflection.MemberTypes.Method, "Accessors", 100663805))
        };
    }
}

/// <summary>
/// Static helpers that turn up to nine key/value pairs into a new Dictionary&lt;string, object&gt;.
/// The class is abstract and has only static members, so it is never instantiated here. Values may
/// be null, strings, enums, numbers, arrays, types or nested dictionaries.
/// </summary>
internal abstract class StandardDictionaryGeneratorStub
{
    /// <summary>
    /// The zero-pair overload returns an empty dictionary with capacity 0. It is not called in this
    /// file.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary()
    {
        return new global::System.Collections.Generic.Dictionary<string, object>(0);
    }
    /// <summary>
    /// Every overload allocates a dictionary with capacity equal to its pair count, so filling it
    /// never needs a resize.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1)
    {
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(1);
        // Dictionary.Add throws ArgumentNullException for a null key. A null value is accepted.
        dictionary.Add(key1, value1);
        return dictionary;
    }
    /// <summary>
    /// The two-pair form is the one most used here, for example for "Assembly" plus the catalog
    /// type, or "Metadata" plus "PartType".
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2)
    {
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(2);
        // Pairs are added in argument order, so when two keys are equal the second Add throws
        // ArgumentException and no dictionary is returned.
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        return dictionary;
    }
    /// <summary>
    /// The three-pair form builds the inner assembly description in GetCatalogMetadata and the
    /// parser export metadata.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3)
    {
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(3);
        // Each call returns a new, mutable dictionary. No instance is shared between calls, so a
        // caller editing one cannot affect another part's metadata.
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        return dictionary;
    }
    /// <summary>
    /// The four-pair form builds the export dictionaries of the parser exports and the namespace
    /// schema metadata.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
    {
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(4);
        // The same ordering and duplicate-key rules as the smaller overloads apply, here for four
        // pairs.
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        return dictionary;
    }
    /// <summary>
    /// Five-pair overload. Like the six- to nine-pair forms below, it is not called by any code in
    /// this file.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5)
    {
        // Capacity 5 matches the five Add calls that follow.
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(5);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        return dictionary;
    }

    /// <summary>
    /// Six-pair overload. It follows the same pattern: sized exactly, filled in order, and throwing
    /// on a duplicate or null key.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6)
    {
        // Capacity 6 matches the six Add calls that follow.
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(6);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        return dictionary;
    }
    /// <summary>
    /// Seven-pair overload, with the same rules as the others.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7)
    {
        // Capacity 7 matches the seven Add calls that follow.
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(7);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        return dictionary;
    }
    /// <summary>
    /// Eight-pair overload, with the same rules as the others.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8)
    {
        // Capacity 8 matches the eight Add calls that follow.
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(8);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        dictionary.Add(key8, value8);
        return dictionary;
    }

    /// <summary>
    /// Nine pairs is the largest form here, which is why the thirteen-entry metadata in
    /// ExportDefinitions_1 uses a collection initializer instead.
    /// </summary>
    internal static global::System.Collections.Generic.Dictionary<string, object> CreateDictionary(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8, string key9, object value9)
    {
        // Capacity 9 matches the nine Add calls that follow, the last of which adds key9.
        global::System.Collections.Generic.Dictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>(9);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        dictionary.Add(key8, value8);
        dictionary.Add(key9, value9);
        return dictionary;
    }
}
