/*
 * Turns the cache's dictionaries into MEF definitions and prints the catalog they describe.
 * HandInFactories sets CachingStub0's three static factories, and it must run before any part is
 * built, because both building a part and reading its definitions call those factories. Main then
 * prints the root stub, the catalog identifier and the catalog metadata. For each contract named
 * on the command line, or every contract in the index, it calls each indexed function pointer to
 * build a part and prints that part's metadata, exports and imports. Print walks nested metadata
 * dictionaries recursively.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

/// <summary>
/// Does the caching MEF host's part: hands in the three factories, then reads the cache the way
/// the host does and prints what it finds.
/// </summary>
public static class Program
{
    public static void HandInFactories()
    {
        // The cache's dictionary must carry ContractName as a string and Metadata as a dictionary;
        // the export keeps that metadata as given.
        CachingStub0.ExportDefinitionFactory = (part, definition) => new ExportDefinition(
            (string)definition["ContractName"],
            (IDictionary<string, object>)definition["Metadata"]);
        // A missing Cardinality entry means ExactlyOne; the import requires no metadata, is
        // neither recomposable nor a prerequisite, and accepts any creation policy.
        CachingStub0.ImportDefinitionFactory = (part, definition) => new ContractBasedImportDefinition(
            (string)definition["ContractName"],
            (string)definition["RequiredTypeIdentity"],
            null,
            definition.TryGetValue("Cardinality", out object cardinality) ? (ImportCardinality)cardinality : ImportCardinality.ExactlyOne,
            false,
            false,
            CreationPolicy.Any);
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports);
    }

    public static unsafe void Main(string[] args)
    {
        HandInFactories();
        Console.WriteLine("Root stub: " + EntryPoint.GetRootStub());
        Console.WriteLine("Catalog identifier: " + CachingStub0.GetCatalogIdentifier());
        Console.WriteLine("Catalog metadata:");
        Print("  ", CachingStub0.GetCatalogMetadata());

        IDictionary<string, IEnumerable<nint>> index = CachingStub0.GetCatalogIndex();
        // Names passed as arguments filter the contracts, and a name absent from the index is
        // reported rather than skipped silently.
        IEnumerable<string> contracts = args.Length > 0 ? args : index.Keys;
        foreach (string contract in contracts)
        {
            Console.WriteLine();
            if (!index.TryGetValue(contract, out IEnumerable<nint> pointers))
            {
                Console.WriteLine("No part exports " + contract);
                continue;
            }
            Console.WriteLine("Contract " + contract);
            foreach (nint pointer in pointers)
            {
                // Each pointer is the address of a parameterless static function, so every call
                // builds a new part; its exports and imports are only made when enumerated below,
                // and anew on each enumeration.
                ComposablePartDefinition part = ((delegate*<ComposablePartDefinition>)pointer)();
                Console.WriteLine("  Part");
                Print("    ", part.Metadata);
                foreach (ExportDefinition export in part.ExportDefinitions)
                {
                    Console.WriteLine("    Export " + export.ContractName);
                    Print("      ", export.Metadata);
                }
                // The loop variable's type casts each import, which holds because the import
                // factory above builds only ContractBasedImportDefinition.
                foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
                {
                    Console.WriteLine("    Import " + import.ContractName + ", type " + import.RequiredTypeIdentity + ", " + import.Cardinality);
                }
            }
        }
    }

    private static void Print(string indent, IDictionary<string, object> entries)
    {
        foreach (KeyValuePair<string, object> entry in entries)
        {
            // A nested dictionary prints its key alone and recurses two spaces deeper, so it shows
            // as an indented block.
            if (entry.Value is IDictionary<string, object> nested)
            {
                Console.WriteLine(indent + entry.Key + ":");
                Print(indent + "  ", nested);
            }
            else if (entry.Value is Array items)
            {
                // Arrays print their items joined by commas instead of the array's type name.
                Console.WriteLine(indent + entry.Key + ": " + string.Join(", ", items.Cast<object>()));
            }
            else
            {
                Console.WriteLine(indent + entry.Key + ": " + entry.Value);
            }
        }
    }
}
