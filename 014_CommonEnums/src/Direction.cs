/*
 * Trip direction choice with Russian labels: all directions (0), to work, or from work.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum Direction
{
	[Description("По всем направлениям")]
	All = 0,
	
	[Description("На работу")]
	ToWork = 1,
	
	[Description("С работы")]
	FromWork = 2,
}
