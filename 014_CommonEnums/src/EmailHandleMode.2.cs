/*
 * What to do with email: nothing (0), create events and leads, or create only events.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EmailHandleMode
{
	[Description("Ничего не делать")]
	Nothing = 0,
	[Description("Создавать события и лиды")]
	CreateEventAndLead = 1,
	[Description("Создавать только события")]
	CreateOnlyEvent = 2
}
