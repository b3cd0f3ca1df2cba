/*
 * Carries one accounting direction's percentage for a management accounting period, with display
 * metadata for presentation and a static accessor to its JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AccountingDirectionManagementAccountingPeriodDto : SimpleDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Направление")]
    public string AccountingDirection { get; set; } = string.Empty;

    [DisplayName("Процент")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int Percent { get; set; }

    [DisplayName("Создал")]
    public string CreatedByEntityLink { get; set; } = string.Empty;

    public int ManagementAccountingPeriodId { get; set; }

    public int AccountingDirectionManagementAccountingPeriodItemId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Returns the context's shared Default instance rather than constructing one per call.
        return AccountingDirectionManagementAccountingPeriodContext.Default;
    }

    /// <summary>
    /// Starts empty, so Items is non-null on new instances.
    /// </summary>
    public List<AccountingDirectionManagementAccountingPeriodItemDto> Items { get; set; } = [];
}
