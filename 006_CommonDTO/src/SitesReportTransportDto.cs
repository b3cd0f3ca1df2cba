/*
 * Carries site report rows together with their summary totals and averages for JSON transport,
 * using a custom converter for money amounts and a generated serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SitesReportTransportDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty collection, so a new instance never has null Items.
    /// </summary>
    public ICollection<SitesReportDto> Items { get; set; } = [];
    
    public int AllLeadsSum { get; set; }
        
    public int TargetLeadsSum { get; set; }
        
    public int TrafficSum { get; set; }
        
    public double TrafficLeadConversionAverage { get; set; }
        
    public int SingleDealsSum { get; set; }
        
    public int DeliveryDealsSum { get; set; }
        
    public int RetailOrderSum { get; set; }
        
    /// <summary>
    /// Only the decimal properties carry this converter attribute, while the int and double totals
    /// use default serialization.
    /// </summary>
    [JsonConverter(typeof(DecimalConverter))]
    public decimal IncomeSum { get; set; }
        
    public double ConversationAverage { get; set; }
        
    [JsonConverter(typeof(DecimalConverter))]
    public decimal AverageReceipt { get; set; }
        
    [JsonConverter(typeof(DecimalConverter))]
    public decimal ProfitSum { get; set; }
        
    [JsonConverter(typeof(DecimalConverter))]
    public decimal CostsSum { get; set; }
        
    public int DeliveryDealTransportStartedCountSum { get; set; }
    /// <summary>
    /// Hands back the context's shared Default instance rather than building a new one on each
    /// call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return SitesReportTransportContext.Default;
    }
}
