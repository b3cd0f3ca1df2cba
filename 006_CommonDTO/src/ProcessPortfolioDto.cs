/*
 * Data transfer object for a process portfolio. It adds a creation date and a creator link to
 * SimpleDto, and supplies ProcessPortfolioContext.Default as its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
[Description("Портфель процессов")]
public class ProcessPortfolioDto : SimpleDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    public static JsonSerializerContext GetContext()
        => ProcessPortfolioContext.Default;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
}
