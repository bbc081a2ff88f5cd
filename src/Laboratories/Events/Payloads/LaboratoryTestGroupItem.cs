/*
 * One laboratory test entry in a group: sequence number, test code, attribute, value and unit,
 * optional minimum, maximum and target, test times, tester, and result and difference codes.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Laboratories.Events.Payloads;

public class LaboratoryTestGroupItem
{
    [Required]
    public int SequenceNumber { get; set; }

    [MaxLength(20)]
    public string? AttributeCode { get; set; }

    [MaxLength(2000)]
    public string? Value { get; set; }

    [MaxLength(15)]
    public string? Unit { get; set; }

    public decimal? MinimalValue { get; set; }

    public decimal? MaximalValue { get; set; }

    [MaxLength(200)]
    public string? TargetValue { get; set; }

    public DateTime? TestStartDateTime { get; set; }

    public DateTime? TestEndDateTime { get; set; }

    [MaxLength(50)]
    public string? TesterName { get; set; }

    [MaxLength(3)]
    public string? ResultStatus { get; set; }

    [MaxLength(10)]
    public string? DifferenceCode { get; set; }

    /// <summary>
    /// The only required string here, it starts empty and fails Required until set, while Required
    /// on SequenceNumber cannot catch an omitted 0.
    /// </summary>
    [Required]
    [MaxLength(10)]
    public string LaboratoryTestCode { get; set; } = string.Empty;
}
