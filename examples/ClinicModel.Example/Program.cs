// Plays the web API's part: binds a JSON request body to one of the library's models by class name,
// runs DataAnnotations validation on it, and prints the bound model back as JSON.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using ClinicModel.ClinicUserSection;

if (args.Length < 2)
{
    Console.Error.WriteLine("Usage: dotnet run --project examples/ClinicModel.Example -- <ModelName> <request.json>");
    return 2;
}

var modelType = typeof(AccessToken).Assembly.GetExportedTypes()
    .FirstOrDefault(type => type.IsClass && type.Name == args[0]);
if (modelType is null)
{
    Console.Error.WriteLine($"The library has no public model named {args[0]}.");
    return 2;
}

var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
object model;
try
{
    model = JsonSerializer.Deserialize(File.ReadAllText(args[1]), modelType, web)!;
}
catch (IOException error)
{
    Console.Error.WriteLine(error.Message);
    return 2;
}
catch (JsonException error)
{
    // A body that does not bind is a bad request, as a validation error is.
    Console.WriteLine(error.Message);
    return 1;
}

var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(model, new ValidationContext(model), errors, validateAllProperties: true))
{
    foreach (var error in errors)
        Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
    return 1;
}

Console.WriteLine(JsonSerializer.Serialize(model, modelType, new JsonSerializerOptions(web) { WriteIndented = true }));
return 0;
