/*
 * Defines a ticket type together with its classification, technology, registration form layout and
 * relations, plus an autocomplete item, a titles result, a grid query, an id list result and a
 * grid row.
 */
using Common.DTO.Logic;
using Common.GlobalInterface;
using System.Text.Json.Serialization;

namespace Common.DTO.Ticket;

public partial class TicketTypeDto : BaseDto
{
    public string? IconName { get; set; }
    public TicketClassificationDto? TicketClassification { get; set; }
    public TicketTechnologyDto? TicketTechnology { get; set; }
    public TicketRegFormTypeDto? TicketRegFormType { get; set; }
    public BaseColDto? TicketRegBaseCol { get; set; }
    public BaseColDto? RightTicketRegBaseCol { get; set; }
    public BaseRowDto? TicketRegBaseRow { get; set; }
    /// <summary>
    /// Each of these holds a single relation, not a list.
    /// </summary>
    public TicketRelationDto? MainRelations { get; set; }
    public TicketRelationDto? SubordinatedRelations { get; set; }

    /// <summary>
    /// Lists the custom titles of the registration form's properties.
    /// </summary>
    public IList<BaseCustomTitleDto>? TicketRegFormProperty { get; set; }
    /// <summary>
    /// None of the five order values below is serialized. They exist only in memory and read 0
    /// after a JSON round trip, so they must be set again after deserialising.
    /// </summary>
    [JsonIgnore]
    public int NameBaseCustomTitleOldOrder { get; set; }
    [JsonIgnore]
    public int PrimaryUserBaseCustomTitleOldOrder { get; set; }
    [JsonIgnore]
    public int PrimaryPhoneBaseCustomTitleOldOrder { get; set; }
    [JsonIgnore]
    public int TicketHostBaseCustomTitleOldOrder { get; set; }
    [JsonIgnore]
    public int EquipmentTypeBaseCustomTitleOldOrder { get; set; }

    public string? TicketRegistrationTypeIconName { get; set; }
    public string? TicketFormFavoriteIconName { get; set; }
    public string? TicketFormFavoriteIconColor { get; set; }
}
public partial class TicketProjectAutocompleteAssignItemDto
{
    /// <summary>
    /// One autocomplete entry: an assignable item with its type name and an icon with a color
    /// class.
    /// </summary>
    public int Id { get; set; }
    public string? AssignTypeName { get; set; }
    public string? Name { get; set; }
    public string? IconName { get; set; }
    public string? IconColorClass { get; set; }
}
public partial class GetTicketTypeTitlesResultDto
{
    public TicketTypeTitlesDto? Fields { get; set; }
}
public partial class TicketTypeQueryDto : BaseGridQueryDto
{
    public int TicketProjectId { get; set; }
}

public partial class TicketTypeQueryResultDto
{
    /// <summary>
    /// Null until assigned, since it has no initializer.
    /// </summary>
    public IList<int> Ids { get; set; }
}

public partial class TicketTypeSelectDataGridDto
{
    public string? TicketProjectName { get; set; }
    public string? TicketClassificationName { get; set; }
    public string? TicketTechnologyName { get; set; }
}
