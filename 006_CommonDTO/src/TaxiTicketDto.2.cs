/*
 * Holds a taxi ticket's fields and declares a source-generated JSON context for lists of them,
 * which leaves out default-valued properties, such as a zero Id or a null Name, when writing.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class TaxiTicketDto
{
    public int Id { get; set; }
    public TicketType Type { get; set; }
    public DepartmentShortDto? IsDepartmentEmployees { get; set; }
    public TicketShortDto? IsTicket { get; set; }
    public string? Name { get; set; }
}

[JsonSerializable(typeof(List<TaxiTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiTicketContext : JsonSerializerContext
{
}
