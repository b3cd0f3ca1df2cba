/*
 * Lists entity kinds; every member except Default carries a Description display text and a
 * GenderV0, GenderV1 or GenderV2 attribute.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EntityType
{
	/// <summary>
	/// Zero value, with no attributes.
	/// </summary>
	Default,
	[Description("Калькулятор показателей"), GenderV1("self")]
	Metric,
	[Description("Загрузка с устройства"), GenderV1("self")]
	DeviceUnitEntering,
	[Description("Продукция"), GenderV2("the", "product")]
	Product,
	[Description("График"), GenderV0("a", "schedule")]
	Schedule,
	[Description("Единица измерения продукции"), GenderV1("self")]
	ProductUnit,
	[Description("Сотрудник"), GenderV1("self")]
	Employee,
	[Description("Единица измерения графика"), GenderV1("self")]
	ScheduleUnit,
}
