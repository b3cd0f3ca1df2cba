using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region class TenderDto

/// <summary>
/// МодельДанныхДляСамогоТендераПриСозданииСвязанныхОтпусков
/// </summary>
public class TenderDto : LeadDto, Interfaces.IContextSerializable
{
    public string SeldonId { get; set; }

    public string TenderLink { get; set; }

    public DateOnly? SubmitDate { get; set; }

    public decimal? StartingMaximumPrice { get; set; }

    public decimal? ContractPrice { get; set; }

    public decimal? PlannedProfit { get; set; }

    public DateTime? Deadline { get; set; }

    public SimpleDto Invoice { get; set; }

    public SimpleDto TenderType { get; set; }

    public SimpleDto TenderContractType { get; set; }

    public SimpleDto TenderSource { get; set; }

    public SimpleDto TenderFailureReason { get; set; }

    public SimpleDto TenderUnsubmitReason { get; set; }

    public SimpleDto TenderExpert { get; set; }

    public bool IsPossibleBankGuarantee { get; set; }

    public string TenderPhone { get; set; }

    public string Subject { get; set; }

    public DateTime? ServiceFrom { get; set; }

    public DateTime? ServiceTill { get; set; }

    public int? DaysToPrepare { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TenderContext.Default;
}
#endregion
