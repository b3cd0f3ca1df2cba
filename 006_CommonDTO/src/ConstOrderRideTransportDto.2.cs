using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

//Не менять! Используется для костылинга Enum 
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderRideTransportDto))]
internal sealed partial class ConstOrderRideTransportContext : JsonSerializerContext
{
    
}

/// <summary> Перечисления, константы, enum's, и т.д. для Order, Ride, Transport таблиц </summary>
public sealed class ConstOrderRideTransportDto
{
    #region Для ChangeStatus

    /// <summary>
    /// Null lists are left out of the JSON, but an empty list is still written as [].
    /// </summary>
    public List<SimpleDto>? PipelinesSimple { get; set; }
    public List<SimpleDto>? PipelineStatusesSimple { get; set; }
    /// <summary>
    /// Only null is left out here, so false is written and differs from an absent value. The plain
    /// bool UserIdAuthorAllBossesContains is left out whenever it is false.
    /// </summary>
    public bool? AllRejected { get; set; }
    public bool? AllBlocked { get; set; }
    public List<SimpleDto>? UserIdBossAllBossesSimple { get; set; }

    #endregion
    
    #region Для GetShortCardVies
    
    /// <summary>
    /// Сущность, которую получим
    /// Для корректного ответа на запрос
    ///     например: История, Сущность и тд.
    /// </summary>
    public EntityType EntityType { get; set; }
    
    /// <summary>
    /// A null value is left out of the JSON.
    /// </summary>
    public string? StatusChangedBy { get; set; }

    /// <summary>
    /// Only null is left out. Any set value is written, even DateTime.MinValue, because the default
    /// of DateTime? is null.
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }
    
    /// <summary> Страна Null = Доступные всем </summary>
    public ShortCountryDto? Country { get; set; }
    
    /// <summary> Клиент Null = Доступные всем </summary>
    public SimpleDto? Client { get; set; }
    
    /// <summary> Покупатель Null = Доступные всем </summary>
    public SimpleDto? Customer { get; set; }
    
    /// <summary> Грузоотправитель Null = Доступные всем </summary>
    public SimpleDto? Shipper { get; set; }
    
    /// <summary> Грузополучатель Null = Доступные всем </summary>
    public SimpleDto? Consignee { get; set; }
    
    /// <summary> Поставщик Null = Доступные всем </summary>
    public SimpleDto? Provider { get; set; }
    
    /// <summary> Перевозчик Null = Доступные всем </summary>
    public SimpleDto? Carrier { get; set; }
    
    /// <summary> Кто создал массив (true) </summary>
    public bool UserIdAuthorAllBossesContains { get; set; }

    /// <summary> Менеджер </summary>
    public SimpleDto? ManagerBoss1C { get; set; } 
    
    /// <summary> Участники Null = Пользователь не добавлен в список </summary>
    public ShortCustomersDto? Customers { get; set; }

    /// <summary> Может ли текущий пользователь видеть карточку </summary>
    public bool? UserCustomersBossContains { get; set; }

    /// <summary> Может ли текущий пользователь видеть карточку (список переписки) </summary>
    public bool? UserCustomersCorrContains { get; set; }

    #region Для истории

    /// <summary> Кто создал пользователя </summary>
    public SimpleStringDto? AuthorTextName { get; set; } 
    
    /// <summary>
    /// Left out of the JSON when null, like the other nullable members of this DTO.
    /// </summary>
    public string? PipelineStatusPipelineName { get; set; }

    #endregion
    
    #endregion    
    
}
