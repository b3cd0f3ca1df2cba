using System.ComponentModel;
using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Request to open a lead follow-up ticket. Lists of these are written through
/// CreateLeadTicketContext, which drops values equal to their type's default.
/// </summary>
public partial class CreateLeadTicketDto
{
    /// <summary>
    /// A Client of 0 and an IsResume of false are therefore absent from that JSON.
    /// </summary>
    public int Client { get; set; }
    public ScheduleType Reason { get; set; } = ScheduleType.CreateLead;
    /// <summary>
    /// Starts at 0 rather than null. For int? only null is the default, so this 0 is still written.
    /// </summary>
    public int? WorkCoeff { get; set; } = 0;

    /// <summary>
    /// Признак возобновления намерения
    /// </summary>
    public bool IsResume { get; set; }

    /// <summary>
    /// Id типа заказа - ОЗЦ
    /// 1 - Выигран
    /// 0 - Проиграл
    /// 20 - Закоммуницирована 20 дней.
    /// -1 - из карточки организации.
    /// </summary>
    public int? Complete { get; set; }

    /// <summary>
    /// если не NULL - проверяем, есть ли связанные сделки по тип заказов из списка
    /// </summary>
    public List<OrderType>? OrderType { get; set; }

    public int? DealId { get; set; }
}

public class Sort
{
    public string PropertyName { get; set; } = string.Empty;

    public ListSortDirection Direction { get; set; }
}
