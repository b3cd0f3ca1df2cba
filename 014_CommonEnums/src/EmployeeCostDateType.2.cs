/*
 * Employee cost date choice; its only member, creation date, has value zero.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EmployeeCostDateType
{
	[Description("Дата создания")]
	CreatedOn = 0,
}
