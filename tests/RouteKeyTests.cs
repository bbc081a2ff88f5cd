/*
 * Builds one message of each kind and checks its RouteKey. BaseEvent and BaseCommand read RouteKey
 * from the payload type's RouteKey attribute, so these tests fix the key each payload class is
 * tagged with.
 */
using Oblevel.Messaging.Models.Next.Bins.Events;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;
using Oblevel.Messaging.Models.Next.Documents.Events;
using Oblevel.Messaging.Models.Next.Documents.Events.Payloads;
using Oblevel.Messaging.Models.Next.Prints.Commands;
using Oblevel.Messaging.Models.Next.Prints.Commands.Payloads;
using Oblevel.Messaging.Models.Next.Prints.Events;
using Oblevel.Messaging.Models.Next.Prints.Events.Payloads;
using Oblevel.Messaging.Models.Next.Products.Events;
using Oblevel.Messaging.Models.Next.Products.Events.Payloads;
using Oblevel.Messaging.Models.Next.Warehouses.Events;
using Oblevel.Messaging.Models.Next.Warehouses.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Tests;

/// <summary>
/// Each message wraps its payload and travels on its payload's route key.
/// </summary>
public class RouteKeyTests
{
    [Fact]
    public void CatalogEventCarriesPayloadOnCatalogs()
    {
        var payload = new ProductPayload { Code = "P1", Name = "Milk" };
        var message = new ProductEvent(payload);

        // Assert.Same checks reference identity, so the message must hold the very payload
        // instance it was given.
        Assert.Same(payload, message.Payload);
        Assert.Equal("catalogs", message.RouteKey);
    }

    [Fact]
    public void BinAndStorageEventsRouteOnWarehouse()
    {
        // Empty payloads are enough here, because RouteKey depends only on the payload type and
        // not on its values.
        Assert.Equal("warehouse", new BinTransferEvent(new BinTransferPayload()).RouteKey);
        Assert.Equal("warehouse", new StorageEvent(new StoragePayload()).RouteKey);
    }

    [Fact]
    public void StockDocumentEventRoutesOnDocuments()
    {
        Assert.Equal("documents", new StockDocumentEvent(new StockDocumentPayload()).RouteKey);
    }

    [Fact]
    public void PrintRequestRoutesOnCommandsAndPrinterOnPrints()
    {
        // The command carries "printhubcmd" while the printer event in the same area carries
        // "prints", so commands and events are routed apart.
        Assert.Equal("printhubcmd", new PrintRequestCommand(new PrintRequestPayload()).RouteKey);
        Assert.Equal("prints", new PrinterEvent(new PrinterPayload()).RouteKey);
    }
}
