/*
 * String constants passed to the RouteKey attribute, which tags each payload class with its
 * routing category.
 */
namespace Oblevel.Messaging.Models.Next.Infrastructure;

public static class RouteKeys
{
    public const string Catalogs = "catalogs";
    public const string Documents = "documents";
    public const string Warehouse = "warehouse";
    public const string Prints = "prints";
    public const string PrintHubCommands = "printhubcmd";
}
