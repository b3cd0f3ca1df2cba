/*
 * Employee log events: a user switch (Logging, 0) or an exit (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EmployeeLogEventType
{
	[Description("Смена пользователя")]
	Logging = 0,
	
	[Description("Выход")]
	Exit = 1
}
