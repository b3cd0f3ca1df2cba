/*
 * Entity action kinds: delete, create and update, numbered 1 to 3, with no zero member.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EntityActionType
{
	[Description("Удаление")]
	Delete = 1,

	[Description("Создание")]
	Create = 2,

	[Description("Изменение")]
	Update = 3,
}
