/*
 * Holds a transport document's decimal sum, integer vehicle price and item list, and supplies a
 * JSON serializer context for it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class TransportDocumentTransportDto : IContextSerializable
{
    public decimal TransportDocumentSum { get; set; }
    public int TransportVehicleVehiclePrice { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is non-null after construction unless set to null.
    /// </summary>
    public List<TransportDocumentDto> Items { get; set; }=[];
    public static JsonSerializerContext GetContext()
    {
        return TransportDocumentTransportContext.Default;
    }
}
