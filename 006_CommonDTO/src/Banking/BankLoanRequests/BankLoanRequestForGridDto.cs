
/*
 * Holds one row of the bank loan request grid: manager, bank, legal entity, loan terms, status,
 * creator details and attached files, added to BaseDto's Id, Text and links. When serialized, null
 * properties and value-type defaults are omitted.
 */
namespace Common.DTO.Banking.BankLoanRequests;

public class BankLoanRequestForGridDto : BaseDto
{
    /// <summary>
    /// The null! initializer silences nullability warnings but leaves the value null until it is
    /// assigned, so an unset ManagerInitials is simply omitted from JSON.
    /// </summary>
    public string ManagerInitials { get; set; } = null!;

    public string ManagerCardUrlLink { get; set; } = null!;

    public string? BankName { get; set; } = null!;

    public string? OurLegalEntityName { get; set; } = null!;

    public string? OurLegalEntityEntityLink { get; set; } = null!;

    public string? LoanTypeName { get; set; }

    public string? CalculationTypeName { get; set; }

    public int? CalculationTypeId { get; set; }

    public int? LoanSum { get; set; }

    public int? LoanTerm { get; set; }

    public string? ManagerPhone { get; set; }
    
    public string? ManagerWhatsApp { get; set; }
    
    public string? Site { get; set; }

    public decimal? InteresRate { get; set; }

    public decimal CentralBankKeyRatePercent { get; set; }

    public int? IssuanceCommission { get; set; }

    public bool? IsLoanTaken { get; set; }

    public DateTime? ActualizationDate { get; set; }

    public string EmployeeInitials { get; set; }

    public string? EmployeeCardUrlLink { get; set; }

    public string? PipelineStatusName { get; set; }

    public string? PipelineStatusColorHex { get; set; }

    public string CreatedByInitials { get; set; }

    public string CreatedByCardUrlLink { get; set; } = null!;

    public DateTime CreatedOn { get; set; }

    public int? OfferFileId { get; set; }

    public List<FileEntityDto>? Files { get; set; }
}
