/*
 * Builds MEF import definitions for composable parts from literal key-value data. Each static
 * method takes the part definition and returns a fixed array. Each entry in that array comes from
 * CachingStub0.CreateImportDefinition, applied to a dictionary that
 * StandardDictionaryGeneratorStub.CreateDictionary builds from alternating key and value
 * arguments. The keys used are ContractName, RequiredTypeIdentity, Accessors, ImportType,
 * Parameter and Cardinality, and they describe what each import needs and where it binds.
 * EntryPoint separately exposes a constant root string.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.Composition.Primitives;

internal static class ImportsDefinitions0
{
    /// <summary>
    /// Returns two imports. The document manager import lists its two member tokens as a plain int
    /// array. The composition host import gives Accessors as a nested dictionary keyed "0" and "1",
    /// where each entry pairs a MetadataToken with a dictionary describing the assembly that
    /// defines it. Neither import sets Cardinality.
    /// </summary>
    internal static IEnumerable<ImportDefinition> ImportDefinitions_1(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[]{
CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.Shell.IDocumentManager", "RequiredTypeIdentity", "NationalInstruments.Shell.IDocumentManager", "Accessors", new int[]{100663303,100663304})),
CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.CreateDictionary("0", StandardDictionaryGeneratorStub.CreateDictionary("MetadataToken", 100687375, "Assembly", StandardDictionaryGeneratorStub.CreateDictionary("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637429537955192274L, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.CreateDictionary("MetadataToken", 100687376, "Assembly", StandardDictionaryGeneratorStub.CreateDictionary("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637429537955192274L, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))};
    }

    /// <summary>
    /// Same host import as in ImportDefinitions_1, but resolved through a different pair of member tokens.
    /// </summary>
    internal static IEnumerable<ImportDefinition> ImportDefinitions_3(ComposablePartDefinition partDefinition)
    {
        // The assembly described under each accessor here is the same one named in
        // ImportDefinitions_1, so a change to that assembly's Location, TimeStamp or FullName has
        // to be made in both methods to keep them consistent.
        return new ImportDefinition[]{
CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.CreateDictionary("0", StandardDictionaryGeneratorStub.CreateDictionary("MetadataToken", 100679665, "Assembly", StandardDictionaryGeneratorStub.CreateDictionary("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637429537955192274L, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.CreateDictionary("MetadataToken", 100679666, "Assembly", StandardDictionaryGeneratorStub.CreateDictionary("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637429537955192274L, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))};
    }

    /// <summary>
    /// Describes constructor parameter imports rather than member accessors. Both entries carry the
    /// same ParameterConstructor token, so together they stand for one constructor. Their
    /// ParameterPosition values 0 and 1 must match that constructor's parameter order.
    /// </summary>
    internal static IEnumerable<ImportDefinition> ImportDefinitions_7(ComposablePartDefinition partDefinition)
    {
        // The sensor container factory import is ZeroOrMore, so composition may supply no factory
        // or several. The host import at position 0 sets no Cardinality.
        return new ImportDefinition[]{
CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.CreateDictionary("ParameterPosition", 0, "ParameterConstructor", 100663730))),
CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionary("ContractName", "NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory", "RequiredTypeIdentity", "NationalInstruments.SensorLibrary.SourceModel.ISensorContainerFactory", "Cardinality", ImportCardinality.ZeroOrMore, "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.CreateDictionary("ParameterPosition", 1, "ParameterConstructor", 100663730)))};
    }

}

public static class EntryPoint
{
    /// <summary>
    /// Returns the constant "0" on every call, without reading any state.
    /// </summary>
    public static string GetRootStub()
    {
        return "0";
    }
}
