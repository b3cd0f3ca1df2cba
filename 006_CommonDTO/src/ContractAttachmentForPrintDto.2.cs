using System;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces.Base;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ContractAttachmentForPrintDto))]
internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
{
}

/// <summary>
/// UPD или ТН к договору для печати
/// </summary>
public class ContractAttachmentForPrintDto : IHasId, IHasDateOfCreate
{
    /// <summary>
    /// Id and DateOfCreate satisfy IHasId and IHasDateOfCreate. When serialized through
    /// ContractAttachmentForPrintContext, a zero Id, zero-valued enums and null dates or references
    /// are left out of the JSON.
    /// </summary>
    public int Id { get; set; }
    public ContractAttachmentState State { get; set; }
    public ContractAttachmentType Type { get; set; }
    public DateTime? DateOfCreate { get; set; }
    
    public SimpleDto DocTemplate { get; set; }
    public SimpleDto OrganizationCounterParty { get; set; }
    public SimpleDto ContractOrganization { get; set; }
    public SimpleDto ActService { get; set; }
    public DateRange PeriodAct { get; set; }
    public DateTime? DateOfUpdAndCounterAct { get; set; }
}
