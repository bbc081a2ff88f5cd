/*
 * Serializes a BinTransferEvent with System.Text.Json, reads it back as the same type, and checks
 * that nothing is lost: the rewritten JSON must match the first, and nested values must survive.
 */
using System.Text.Json;
using Oblevel.Messaging.Models.Next.Bins.Events;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Tests;

/// <summary>
/// A message written to JSON and read back keeps its payload.
/// </summary>
public class JsonTests
{
    [Fact]
    public void EventRoundTripKeepsPayload()
    {
        // One item instance goes into both SourceBin.Items and Items, so both nested collections
        // are written and read; 12.5m checks that a fractional decimal amount comes back exact.
        var item = new BinTransferItem { ProductCode = "P1", BatchName = "B1", PrimaryQuantity = new Quantity { Amount = 12.5m, Unit = "kg" }, QualityControlStatus = QualityControlStatus.Blocked };
        var sent = new BinTransferEvent(new BinTransferPayload
        {
            ExternalId = "T1",
            OperationType = OperationType.Dispatch,
            SourceBin = new BinTransferSourceBin { ExternalId = "S1", Items = new[] { item } },
            Items = new[] { item },
        });

        var read = JsonSerializer.Deserialize<BinTransferEvent>(JsonSerializer.Serialize(sent))!;

        // Comparing the two JSON strings checks every serialized property at once.
        Assert.Equal(JsonSerializer.Serialize(sent), JsonSerializer.Serialize(read));
        Assert.Equal("T1", read.Payload.ExternalId);
        Assert.Equal(OperationType.Dispatch, read.Payload.OperationType);
        Assert.Equal("S1", read.Payload.SourceBin!.ExternalId);
        // Single also fails if Items comes back with other than exactly one element.
        Assert.Equal(12.5m, read.Payload.Items.Single().PrimaryQuantity.Amount);
    }
}
