using System.Collections.Generic;

namespace Common.DTO;

public partial class TicketProjectTypeTransportDto : BaseDto
{
    /// <summary>
    /// The source-generated context below writes this type, and the nested items, with
    /// WhenWritingDefault. Zero counts, a null Items list and null strings are left out, then read
    /// back as 0 or null. A missing field and a zero count therefore look the same.
    /// </summary>
    public List<TicketProjectTypeDto>? Items { get; set; }
    public int TemplatesCountSum { get; set; } //Количество шаблонов
    public int CyclesCountSum { get; set; } //Количество циклов
    public int ActiveTicketsCountSum { get; set; } //Количество активных заявок
    public int EndedTicketsCountSum { get; set; } //Количество завершенных заявок
    public int RemindersCountSum { get; set; } //Количество напоминаний
}
public partial class TicketProjectTypeDto : SimpleDto
{
    public SimpleDto? TicketProjectGroup { get; set; }
    public string? TicketProjectGroupName { get; set; }
    public SimpleDto? Curator { get; set; }
    public string? CuratorInitials { get; set; }
    public string? CuratorCardUrlLink { get; set; }
    public int ActiveTicketsCount { get; set; } //Количество активных заявок
    public int EndedTicketsCount { get; set; } //Количество завершенных заявок
    public int TemplatesCount { get; set; } //Количество шаблонов
    public int CyclesCount { get; set; } //Количество циклов
    public int RemindersCount { get; set; } //Количество напоминаний
}
[System.Text.Json.Serialization.JsonSerializable(typeof(TicketProjectTypeTransportDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectTypeTransportContext : System.Text.Json.Serialization.JsonSerializerContext;
