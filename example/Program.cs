// Publishes one message as a caller would: reads a payload from JSON, validates it, wraps it in its
// event or command and prints the route key and the message as JSON.
// Usage: dotnet run --project example -- Products.Events.ProductEvent product.json
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

if (args.Length != 2)
{
    Console.WriteLine("usage: example <event or command class below Oblevel.Messaging.Models.Next> <payload.json>");
    return 1;
}

var messageType = typeof(RouteKeys).Assembly.GetType("Oblevel.Messaging.Models.Next." + args[0]);
var baseType = messageType?.BaseType;
if (baseType is not { IsGenericType: true }
    || (baseType.GetGenericTypeDefinition() != typeof(BaseEvent<>) && baseType.GetGenericTypeDefinition() != typeof(BaseCommand<>)))
{
    Console.WriteLine($"{args[0]} is no event or command class of this library");
    return 1;
}

var payload = JsonSerializer.Deserialize(File.ReadAllText(args[1]), baseType.GetGenericArguments()[0])!;
var results = new List<ValidationResult>();
if (!Validator.TryValidateObject(payload, new ValidationContext(payload), results, validateAllProperties: true))
{
    foreach (var result in results)
    {
        Console.WriteLine(result.ErrorMessage);
    }
    return 1;
}

var message = Activator.CreateInstance(messageType!, payload)!;
Console.WriteLine(messageType!.GetProperty("RouteKey")!.GetValue(message));
Console.WriteLine(JsonSerializer.Serialize(message, messageType));
return 0;
