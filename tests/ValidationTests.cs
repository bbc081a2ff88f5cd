/*
 * Validates payloads with DataAnnotations exactly as the example program does. Because
 * validateAllProperties is true, rules other than Required also run, such as length and range
 * limits.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;
using Oblevel.Messaging.Models.Next.Documents.Events.Payloads;
using Oblevel.Messaging.Models.Next.Laboratories.Events.Payloads;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;
using Oblevel.Messaging.Models.Next.Prints.Commands.Payloads;

namespace Oblevel.Messaging.Models.Next.Tests;

/// <summary>
/// Payloads validated as a caller does, with every property checked.
/// </summary>
public class ValidationTests
{
    /// <summary>
    /// Returns the names of the members that failed, sorted ordinally, so expected arrays can be
    /// written in order regardless of which rule reports first.
    /// </summary>
    private static IEnumerable<string> FailingMembers(object payload)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(payload, new ValidationContext(payload), results, validateAllProperties: true);
        // A result naming several members adds each of them, and a result naming none adds
        // nothing.
        return results.SelectMany(result => result.MemberNames).Order();
    }

    [Fact]
    public void EachRuleFailsOnItsMember()
    {
        var request = new PrintRequestPayload { RequestId = "r1", TemplateCode = "label", PrinterCode = "p1", Language = "en", Copies = 2 };
        // A valid baseline comes first, so the failures below can only come from the four changed
        // members.
        Assert.Empty(FailingMembers(request));

        request.RequestId = "";
        request.TemplateCode = new string('x', 101);
        request.Language = "e";
        request.Copies = 0;
        // Each of the four assignments breaks one rule, and the expected names are listed in
        // sorted order.
        Assert.Equal(new[] { "Copies", "Language", "RequestId", "TemplateCode" }, FailingMembers(request));

        Assert.Equal(new[] { "Items" }, FailingMembers(new BinTransferSourceBin { ExternalId = "b1" }));
        Assert.Equal(new[] { "MinExpirationDays" }, FailingMembers(new PartnerCustomerProductPayload { PartnerCode = "c1", ProductCode = "p1", MinExpirationDays = -1 }));
    }

    [Fact]
    public void RelationsReportEmptyExternalIdInsteadOfThrowing()
    {
        object[] relations = { new DeliveryNoteRelation(), new MilkPurchaseRelation(), new StockDocumentRelation(), new LaboratoryTestGroupRelation() };

        // Each relation is built with default values and must report only RelationExternalId;
        // validation has to return that result rather than throw.
        Assert.All(relations, relation => Assert.Equal(new[] { "RelationExternalId" }, FailingMembers(relation)));
    }
}
