/*
 * Carries a list of per-unit delivery route report rows with summary price figures, and supplies a
 * JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO; 

public class DeliveryRouteUnitReportTransportDto:IContextSerializable {
    public decimal RetailCalculatorPriceMin { get; set; }

    public decimal DeliveryCalculatorPriceMin { get; set; }

    /// <summary>
    /// Starts as an empty list, so a newly constructed instance has no null Items.
    /// </summary>
    public List<DeliveryRouteUnitReportDto> Items { get; set; }=new();
    
    public decimal  DeliveryCalculatorPriceMax{ get; set; }
    
    public decimal ProducerPriceWithoutFuel { get; set; }
    
    public decimal ProducerPrice { get; set; }

    public decimal DifferenceMin { get; set; }

    public decimal DifferenceMax { get; set; }

    /// <summary>
    /// Returns the shared Default instance of DeliveryRouteUnitReportTransportContext rather than
    /// building a new context on each call.
    /// </summary>
    public static JsonSerializerContext GetContext()=>DeliveryRouteUnitReportTransportContext.Default;
}
