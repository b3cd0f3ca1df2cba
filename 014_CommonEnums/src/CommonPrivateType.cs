using NetEscapades.EnumGenerators;

namespace Common.Enums;
/// <summary>
/// Перечисление для выбора текста SMS для услуг.
/// </summary>
[EnumExtensions]
public enum CommonPrivateType
{
	/// <summary>
	/// Общий
	/// </summary>
	Common,
	/// <summary>
	/// Приватный
	/// </summary>
	Private,
	/// <summary>
	/// Группа компании
	/// </summary>
	CompanyGroup,
	/// <summary>
	/// Группа должности
	/// </summary>
	PositionGroup
}
