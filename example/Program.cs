using System;
using System.IO;
using System.Text.Json;
using QIEngineWrapper.Models;

// Reads the JSON in FILE into the class of QIEngineWrapper.Models named MODEL
// and writes that model back as indented JSON: what the model took from the file.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- MODEL FILE");
    return 1;
}

var model = args[0];
var file = args[1];
// The lookup only searches the assembly holding RootOutput and prefixes the namespace, so MODEL
// must be a bare class name such as ControlChartCOutput, matched case-sensitively.
var type = typeof(RootOutput).Assembly.GetType("QIEngineWrapper.Models." + model);
if (type == null)
{
    Console.Error.WriteLine($"{model} is no class of QIEngineWrapper.Models");
    return 1;
}

try
{
    // With default options, JSON property names must match the model's exactly, and fields the
    // model lacks are dropped silently. The printed output therefore shows only what the model
    // kept.
    var value = JsonSerializer.Deserialize(File.ReadAllText(file), type);
    Console.WriteLine(JsonSerializer.Serialize(value, type, new JsonSerializerOptions { WriteIndented = true }));
    return 0;
}
catch (Exception e) when (e is JsonException || e is IOException || e is UnauthorizedAccessException)
{
    Console.Error.WriteLine($"{file} is not JSON for {model}: {e.Message}");
}
return 1;
