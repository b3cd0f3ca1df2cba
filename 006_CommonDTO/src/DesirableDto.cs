/*
 * Defines a ticket record with an employee id and short employee details, serialized as namespaced
 * XML or, in lists, through a source-generated JSON context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

[XmlRoot(ElementName = "TransportTicket", Namespace = "http://tickets.example/")]
public class TransportTicketDto : TicketDto
{
    [XmlElement(nameof(EmployeeId))]
    public int EmployeeId { get; init; }
    /// <summary>
    /// With the context's WhenWritingDefault option, written JSON leaves out a zero EmployeeId and
    /// a null Employee.
    /// </summary>
    [XmlElement(nameof(Employee))]
    public EmployeeShortDto Employee{ get; init; }

}

[JsonSerializable(typeof(List<TransportTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportTicketContext : JsonSerializerContext;
