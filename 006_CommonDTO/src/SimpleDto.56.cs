namespace Common.DTO;

/// <summary>
/// Данные элемента простого справочника.
/// </summary>
public class SimpleDto: LongEntityDto
{
	/// <summary>
	/// Наименование
	/// </summary>
	public required string Name { get; set; }
}
