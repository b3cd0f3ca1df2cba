/*
 * Holds one job offer for a candidate as a flat set of properties labelled with Russian display
 * attributes, and implements IContextSerializable by handing out a source-generated JSON
 * serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Оффер кандидата")]
public class CandidateOfferDto : SimpleDto, IContextSerializable
{
    [DisplayName("Дата оффера")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }

    [DisplayName("Исп. срок, мес.")]
    public int? Probation { get; set; }

    /// <summary>
    /// The n0 format adds group separators and no fraction digits, so 45000.75 shows as 45,001
    /// under an en-US culture.
    /// </summary>
    [DisplayName("Оклад на исп. срок, руб")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? SalaryOnProbation { get; set; }

    [DisplayName("Оклад, руб")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? SalaryAfterProbation { get; set; }

    /// <summary>
    /// Shares its label with CompanyOffice, which holds the same workplace as a SimpleDto rather
    /// than a string.
    /// </summary>
    [DisplayName("Место работы")]
    public string CompanyOfficeEntityLink { get; set; } = string.Empty;

    [DisplayName("Место работы")]
    public SimpleDto? CompanyOffice { get; set; }

    public int? CandidateId { get; set; }
    public SimpleDto? Candidate { get; set; }

    [DisplayName("График работы")]
    public string ShiftName { get; set; } = string.Empty;

    [DisplayName("График работы")]
    public SimpleDto? Shift { get; set; }
    /// <summary>
    /// Unlike Date, this is not nullable, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// It is static, so callers can get the serializer context from the type without creating an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CandidateOfferContext.Default;
    }
}
