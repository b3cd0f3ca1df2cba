/*
 * Driver rating on a one-to-five scale; each Russian label starts with its number, and zero is not
 * a member.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DriverEstimationType
{
	[Description("1. Ужасно")]
	Terrible = 1,

	[Description("2. Плохо")]
	Bad = 2,

	[Description("3. Нормально")]
	Normally = 3,

	[Description("4. Хорошо")]
	Good = 4,

	[Description("5. Отлично")]
	Excellent = 5
}
