/*
 * Data transfer object for a position card, holding its code, name, linked department, supervisor
 * post, employee type and role, subordinate posts, and activity and readiness flags. DisplayName
 * attributes supply the labels shown for each field, and GetContext returns
 * HoldingPostCardContext.Default as its JsonSerializerContext for IContextSerializable.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("Карточки должностей")]
public class HoldingPostCardDto : BaseDto, IContextSerializable
{
    [DisplayName("Код")]
    public string? Code { get; set; }
    
    [DisplayName("Название должности")]
    public string? Name { get; set; }
    
    [DisplayName("Входит в подразделение")]
    public SimpleDto IncludedInTheDepartment { get; set; } = null!;
    
    [DisplayName("Должность руководителя")]
    public SimpleDto SubordinationDepartment { get; set; } = null!;
    
    [DisplayName("Тип сотрудника")]
    public SimpleDto TypeEmployee { get; set; } = null!;
    
    [DisplayName("Роль сотрудника")]
    public SimpleDto RoleEmployee { get; set; } = null!;
    
    [DisplayName("Должности подчиненных")]
    public ICollection<SimpleDto> HoldingPostSubordination { get; set; } = new List<SimpleDto>();
    
    public bool PostIsActive { get; set; }
    
    [DisplayName("Должность активна")]
    public string PostIsActiveString => PostIsActive.ToRusString();
    
    public bool FillWorkTime { get; set; }
    
    [DisplayName("Статистика должности и процессы готовы")]
    public IsReadyEnum? ValuableAndProcessReady { get; set; }
    
    [DisplayName("Адаптация готова")]
    public IsReadyEnum? AdaptationReady { get; set; }

    /// <summary>
    /// Static, so the serializer context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => HoldingPostCardContext.Default;
}
