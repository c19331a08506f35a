using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// The host's part definition: its metadata is the dictionary that the cache hands in, and its
/// imports and exports come from the cache's lazy callbacks, called with the part itself.
/// </summary>
public class CachedPartDefinition : ComposablePartDefinition
{
    private readonly IDictionary<string, object> metadata;
    private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports;
    private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports;

    public CachedPartDefinition(
        IDictionary<string, object> metadata,
        Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports,
        Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        this.metadata = metadata;
        this.imports = imports;
        this.exports = exports;
    }

    public override IDictionary<string, object> Metadata => metadata;

    public override IEnumerable<ImportDefinition> ImportDefinitions => imports == null ? Array.Empty<ImportDefinition>() : imports(this);

    public override IEnumerable<ExportDefinition> ExportDefinitions => exports == null ? Array.Empty<ExportDefinition>() : exports(this);

    public override ComposablePart CreatePart()
    {
        throw new NotSupportedException("The part types live in the assembly that the cache describes, which this host does not load.");
    }
}
