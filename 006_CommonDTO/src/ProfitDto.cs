/*
 * Profit calculation row whose properties carry display names and formats for UI tables; it also
 * supplies a JSON serializer context for itself.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Расчет прибыли")]
public class ProfitDto: BaseDto, IContextSerializable
{
    [DisplayName("Тип дохода")]
    public bool RevenueType { get; set; }

    [DisplayName("Тип денег")] 
    public TaxType InvoiceType { get; set; }

    [DisplayName("Коэффициент")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double ProfitRatio { get; set; }

    /// <summary>
    /// Read-only label derived from RevenueType: false gives "Расход" and true gives "Доход".
    /// </summary>
    [DisplayName("Тип дохода")]
    public string RevenueTypeToString
    {
        get
        {
            if (RevenueType == false)
            {
                return "Расход";
            }
            return  "Доход";
        }
    }

    [DisplayName("Тип денег")]
    public string ConsumptionTypeName { get; set; } = null!;
    
    [DisplayName("Дата начала действия")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? StartDate { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ProfitContext.Default;
    }
}
