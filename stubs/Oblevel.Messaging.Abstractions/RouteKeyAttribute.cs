// Stand-in for the Oblevel.Messaging.Abstractions package, written from this library's callers.
namespace Oblevel.Messaging.Abstractions.Attributes;

/// <summary>
/// Tags a payload class with the route key its messages travel on.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class RouteKeyAttribute : Attribute
{
    public RouteKeyAttribute(string key)
    {
        Key = key;
    }

    public string Key { get; }
}
