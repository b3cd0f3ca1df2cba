using Common.Auxiliary;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Данные о пункте в чек-листе.
/// </summary>
[EntityRef(EntityType.TicketChecklistUnit)]
public class CheckListUnitDto : EntityDto
{
	/// <summary>
	/// Название пункта.
	/// </summary>
	public required string Name { get; set; }
	/// <summary>
	/// Выполнен ли пункт чек-листа.
	/// </summary>
	public bool Status { get; set; }
	/// <summary>
	/// Ссылка на родительский пункт чек-листа.
	/// </summary>
	public CheckListUnitDto? Parent { get; set; }
	/// <summary>
	/// Сущности, для которых создается чек-лист.
	/// </summary>
	public CheckListUnitEntity? TargetEntityType { get; set; }
	/// <summary>
	/// Id сущности, для которой создается чек-лист.
	/// </summary>
	public int? TargetEntityId { get; set; }
	/// <summary>
	/// Id ticket, для которой создается чек-лист.
	/// </summary>
	public int TicketId { get; set; }
	/// <summary>
	/// Дочерние пункты чек-листа.
	/// </summary>
	public ICollection<CheckListUnitDto> Children { get; set; } = null!;
	/// <summary>
	/// Номер пункта.
	/// </summary>
	public int? Number { get; set; }
}
