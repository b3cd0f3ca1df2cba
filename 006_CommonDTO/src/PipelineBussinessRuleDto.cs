/*
 * Describes one pipeline business rule as a flat data object for display and validation, and can
 * be serialized with System.Text.Json's generated context. Most settings appear twice: once as an
 * object, id or enum that holds the value, and once as a string that holds display text. Read-only
 * properties turn the enum and bool values into text when they are read, so they need no setting.
 * Data annotations label each field and mark the ones that must be filled before validation
 * passes.
 */
using Common.DTO.Attributes;
using Common.Json;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// The description is the class-level label, while each property's DisplayName gives its column or
/// field caption.
/// </summary>
[Description("Бизнес процессы")]
public class PipelineBussinessRuleDto : SimpleDto, IContextSerializable
{
  [DisplayName("Статус")]
  public string PipelineStatusName { get; set; } = string.Empty;

  /// <summary>
  /// The SimpleDto holds the chosen status and PipelineStatusName holds its text; nothing here
  /// keeps the two in step.
  /// </summary>
  [DisplayName("Статус")]
  public SimpleDto PipelineStatus { get; set; }

  [DisplayName("Воронка")]
  public string PipelineStatusPipelineName { get; set; } = string.Empty;

  /// <summary>
  /// Computed on each read, so it follows any change to PipelineStatusPipelineType; a null type
  /// yields an empty string, not a null.
  /// </summary>
  [DisplayName("Сущность")]
  public string PipelineStatusPipelineTypeToString => PipelineStatusPipelineType?.ToStringFast() ?? string.Empty;

  /// <summary>
  /// Nullable so that Required can tell an unselected entity (null) from a chosen one; a
  /// non-nullable enum would always pass.
  /// </summary>
  [DisplayName("Сущность")]
  [Required(ErrorMessage = "Не выбрана сущность")]
  public EntityType? PipelineStatusPipelineType { get; set; }

  public string PipelineStatusColor { get; set; }

  public string BoundPipelineStatusColorColorValue { get; set; }

  [DisplayName("Текущий сотрудник")]
  public List<SimpleDto> CurrentEmployees { get; set; } = [];

  [DisplayName("Текущий сотрудник")]
  public string CurrentEmployeesToString { get; set; } = string.Empty;

  [DisplayName("Исполнитель")]
  public string ContractorProperty { get; set; }

  [DisplayName("Срок выполнения задачи")]
  public string DtEndProperty { get; set; }

  /// <summary>
  /// Virtual, so a derived DTO can override how this value is stored or returned.
  /// </summary>
  [DisplayName("Поле связанной сущности")]
  public virtual string? BoundEntityProperty { get; set; }

  [DisplayName("Поле связанной сущности")]
  public virtual string? BoundEntityPropertyText { get; set; }

  [DisplayName("Название задачи")]
  public string? TicketName { get; set; }

  public string ContractorPropertyText { get; set; }
  public string DtEndPropertyText { get; set; }

  [DisplayName("Сдвиг времени дедлайна новой задачи")]
  [Required(ErrorMessage = "Не указан cдвиг времени дедлайна новой задачи")]
  public TimeSpan DtEndOffset { get; set; }

  public string DtEndOffsetString { get; set; }

  [DisplayName("Воронка")]
  [Required(ErrorMessage = "Не выбрана воронка")]
  public int PipelineStatusPipelineId { get; set; }

  [DisplayName("Новый исполнитель")]
  public string ContractorClientName { get; set; } = string.Empty;

  [DisplayName("Новый исполнитель")]
  public SimpleDto Contractor { get; set; }

  public string ContractorCardUrlLink { get; set; } = string.Empty;

  [DisplayName("Задача на руководителя")]
  public bool HeadContractor { get; set; }

  /// <summary>
  /// Computed from HeadContractor on each read; it has no setter and so cannot hold a value out of
  /// step.
  /// </summary>
  public string HeadContractorToString => HeadContractor.ToRusString();

  [DisplayName("Тип действия")]
  [Required(ErrorMessage = "Не указан тип действия")]
  public PipelineBussinessRuleActionType ActionType { get; set; }

  /// <summary>
  /// ActionType is non-nullable, so this always has an enum value to convert, unlike the nullable
  /// entity-type texts.
  /// </summary>
  public string ActionTypeToString => ActionType.ToStringFast();

  [DisplayName("Создал")]
  public string CreatedByInitials { get; set; } = string.Empty;

  public string CreatedByCardUrlLink { get; set; } = string.Empty;

  /// <summary>
  /// The display format keeps two-digit day and month and a four-digit year, dropping the time
  /// part.
  /// </summary>
  [TimeZoneApply]
  [DisplayName("Дата создания")]
  [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
  public DateTime CreatedOn { get; set; }

  [DisplayName("Условие")]
  public string? Condition { get; set; }

  [DisplayName("Условие")]
  public string ConditionName { get; set; } = string.Empty;

  /// <summary>
  /// The Bound group names the pipeline and status to move to, and the New group names those of a
  /// created entity; each group has a nullable enum, an optional id and name and status texts.
  /// </summary>
  [DisplayName("Связанная Сущность")]
  public EntityType? BoundPipelineStatusPipelineType { get; set; }

  [DisplayName("Связанная Сущность")]
  public string BoundPipelineStatusPipelineTypeToString => BoundPipelineStatusPipelineType?.ToStringFast() ?? string.Empty;

  [DisplayName("Новая Воронка")]
  public int? BoundPipelineStatusPipelineId { get; set; } = null;

  [DisplayName("Новая Воронка")]
  public string BoundPipelineStatusPipelineName { get; set; } = string.Empty;

  [DisplayName("Новый Статус")]
  public SimpleDto BoundPipelineStatus { get; set; } = null;

  [DisplayName("Новый Статус")]
  public string BoundPipelineStatusName { get; set; } = string.Empty;

  [DisplayName("Новая Сущность")]
  public EntityType? NewPipelineStatusPipelineType { get; set; }

  [DisplayName("Новая Сущность")]
  public string NewPipelineStatusPipelineTypeToString => NewPipelineStatusPipelineType?.ToStringFast() ?? string.Empty;

  [DisplayName("Воронка Новой Сущности")]
  public int? NewPipelineStatusPipelineId { get; set; } = null;

  [DisplayName("Воронка Новой Сущности")]
  public string NewPipelineStatusPipelineName { get; set; } = string.Empty;

  [DisplayName("Статус Новой Сущности")]
  public SimpleDto NewPipelineStatus { get; set; } = null;

  [DisplayName("Статус Новой Сущности")]
  public string NewPipelineStatusName { get; set; } = string.Empty;

  public string NewPipelineStatusColorColorValue { get; set; } = string.Empty;

  /// <summary>
  /// Hands serializers the generated PipelineBussinessRuleContext, so JSON for this type goes
  /// through that context's precomputed metadata.
  /// </summary>
  public static JsonSerializerContext GetContext()
  {
    return PipelineBussinessRuleContext.Default;
  }
}
