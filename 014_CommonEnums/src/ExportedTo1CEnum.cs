using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление, определяющее признак экспорта в 1с документа
/// </summary>
public enum ExportedTo1CEnum
{
	/// <summary> Все </summary>
	[Description("Все")]
	All = 0,

	/// <summary> Да </summary>
	[Description("Да")]
	Exported = 1,

	/// <summary> Нет </summary>
	[Description("Нет")]
	NotExported = 2
}
