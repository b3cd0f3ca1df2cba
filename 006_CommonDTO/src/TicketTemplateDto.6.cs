using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Auxiliary;

namespace Common.DTO;

/// <summary>
/// Данные о шаблоне типичных задач.
/// </summary>
[EntityRef(EntityType.TicketTemplate)]
public class TicketTemplateDto: EntityDto
{
	/// <summary>
	/// Название шаблона
	/// </summary>
	public required string Name { get; set; }


	/// <summary>
	/// Комментарий шаблона
	/// </summary>
	public string? Comment { get; set; }


	/// <summary>
	/// Является ли задача срочной
	/// </summary>
	public  bool Critical { get; set; }


	/// <summary>
	/// Организация, на которую отключен шаблон.
	/// </summary>
	public SimpleDto? CompanyDisabled { get; set; } = null!;


	/// <summary>
	/// Организации, на которых рекомендуется задача.
	/// </summary>
	public SimpleDto? RequiredCompany { get; set; } = null!;

	/// <summary>
	/// Предполагаемый результат выполнения задач
	/// </summary>
	public string? ExpectedSituation { get; set; }


	/// <summary>
	/// Вид задачи
	/// </summary>
	public TemplateType Type { get; set; }


	/// <summary>
	/// Шаблон отключен.
	/// </summary>
	public bool IsDeleted { get; set; }


	/// <summary>
	/// Предполагаемые затраты в часах
	/// </summary>
	public int Cost { get; set; }
	/// <summary>
	/// Дочерние задачи
	/// </summary>
	public ICollection<CheckListUnitDto>? Children { get; set; } = null!;


	/// <summary>
	/// Сотрудники, которым будут назначены действия с помощью данного шаблона
	/// </summary>
	public List<EmployeeShortDto> Observers { get; set; } = null!;

	/// <summary>
	/// Предполагаемые затраты в рублях
	/// </summary>
	public decimal MonetaryCost { get; set; } = 0;

	/// <summary>
	/// Ответственный.
	/// </summary>
	public SimpleDto? ResponsibleEmployee { get; set; } = null!;
}
