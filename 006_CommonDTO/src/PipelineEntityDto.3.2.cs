using Common;
using Common.Enums;

namespace Common.DTO;

/// <summary>
///     Сущность, э которую можно включить в шаг процесса в конвейере
/// </summary>
public class PipelineEntityDto: SaveTextWebDto
{
	/// <summary>
	///     Статус шага
	/// </summary>
	public SimpleDto? PipelineStatus { get; set; }
	
	/// <summary>
	///     Наименование статуса шага
	/// </summary>
	public string? PipelineStatusName { get; set; }

	/// <summary>
	///     Наименование конвейера статуса шага
	/// </summary>
	public string? PipelineStatusPipelineName { get; set; }

	/// <summary>
	///     Цвет статуса
	/// </summary>
	public string? PipelineStatusColorHex { get; set; }

	/// <summary>
	///     Статус является конечным?
	/// </summary>
	public bool ?PipelineStatusIsEnd { get; set; }

	/// <summary>
	///     Id статуса шага
	/// </summary>
	public int? PipelineStatusId => PipelineStatus?.Id;

	/// <summary>
	/// Id конвейера в статусе
	/// </summary>
	public int? PipelineId { get; set; }

	/// <summary>
	///     Что необходимо сделать при выполнении шага
	/// </summary>
	public string? PipelineStatusToDo { get; set; }

	/// <summary>
	///     Краткое представление сущности
	/// </summary>
	public string? ShortCardView { get; set; }

	/// <summary>
	///     Тип сущности
	/// </summary>
	public EntityType EntityType { get; set; }

	/// <summary>
	///     Литерал типа сущности
	/// </summary>
	public string? EntityTypeToString => EntityType.ToString();

	/// <summary>
	///     Дата установки статуса 
	/// </summary>
	public DateTime ?StatusChangedOn { get; set; }

	/// <summary>
	///     Установивший статус
	/// </summary>
	public string? StatusChangedBy { get; set; }
}
