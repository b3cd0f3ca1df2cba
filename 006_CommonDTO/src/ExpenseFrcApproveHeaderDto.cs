/*
 * Data object adding center ids, a date, a limit and two flags to BaseFinDocumentDto, with a JSON
 * context for serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ExpenseFrcApproveHeaderDto : BaseFinDocumentDto, Common.Interfaces.IContextSerializable
{
    /// <summary>
    /// Hands out the shared Default context instance for serializing this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => ExpenseFrcApproveHeaderDtoContext.Default;
    
    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public IEnumerable<int> FinancialResponsibilityCenters { get; set; } = new List<int>();
    /// <summary>
    /// Shows dates as day, month, year, hours and minutes, without seconds.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime Date { get; set; }
    public decimal Limit { get; set; }
    public bool Locked { get; set; }
    public bool Approved { get; set; }
}
