/*
 * Picks one part's generated serializer context from the first argument, then finds a JsonTypeInfo
 * by property name with reflection, reads the JSON file with it and prints the value written back.
 * Any bad argument prints a message and returns 2. Success returns 0.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

// Reads a reply with one typed property of a part's SourceGenerationContext.Default and prints it written back.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: <comment|search|user> <TypeInfoPropertyName> <file.json>");
    return 2;
}

// An unknown part maps to null, so the single check below reports it.
JsonSerializerContext context = args[0] switch
{
    "comment" => Brirezo.BiliKernel.Services.Comment.SourceGenerationContext.Default,
    "search" => Brirezo.BiliKernel.SourceGenerationContext.Default,
    "user" => Brirezo.BiliKernel.Services.User.SourceGenerationContext.Default,
    _ => null,
};

if (context is null)
{
    Console.Error.WriteLine($"unknown part '{args[0]}': use comment, search or user");
    return 2;
}

// An unknown name gives null through ?. and fails the pattern. So does a property that is not a
// JsonTypeInfo, such as Options.
if (context.GetType().GetProperty(args[1])?.GetValue(context) is not JsonTypeInfo typeInfo)
{
    Console.Error.WriteLine($"unknown property '{args[1]}' on the {args[0]} context");
    return 2;
}

// A malformed or missing file throws here instead of returning 2.
object value = JsonSerializer.Deserialize(File.ReadAllText(args[2]), typeInfo);
Console.WriteLine(JsonSerializer.Serialize(value, typeInfo));
return 0;
