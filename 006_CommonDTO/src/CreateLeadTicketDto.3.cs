using System.ComponentModel;
using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Request to open a lead follow-up ticket. Lists of these are written through
/// CreateLeadTicketContext, which drops values equal to their type's default.
/// </summary>
public class CreateLeadTicketDto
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

public class ScheduleDto
{
    public int Id { get; set; }

    public string Key { get; set; }

    public DateTime Date { get; set; }

    public string Time { get; set; }

    public int Client { get; set; }

    public string EntityId { get; set; }

    public DateTime Plan { get; set; }

    public ScheduleType Reason { get; set; }

    public int Responsible { get; set; }

    public bool IsDone { get; set; }

    public int GroupOwnerId { get; set; }

    public List<string> MembersId { get; set; }

    public int WorkCoeff { get; set; }

    public string Executor { get; set; }

    public string EntityDate { get; set; }

    public string Result { get; set; }
    public string GoogleId { get; set; }
    public int CreatedFrom { get; set; }

    //исключить док.отгрузку из загрузки в рассылку писем
    public bool ExcludeFromMailing { get; set; }

    public bool IsKPI { get; set; }
}

public class Sort
{
    public string PropertyName { get; set; } = string.Empty;

    public ListSortDirection Direction { get; set; }
}

public class SimpleDto
{
    public int Id { get; set; }
    /// <summary>
    /// null! only silences the nullable warning; Name is null until assigned.
    /// </summary>
    public string Name { get; set; } = null!;
}
