using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип обращения
/// </summary>
[EnumExtensions]
public enum IncidentRoutingEnum
{
	/// <summary>
	/// Бэк-офис / Прочее
	/// </summary>
	[Display(Name = "Бэк-офис / Прочее")]
	BackOfficeOther,

	/// <summary>
	/// ProducerCRM / Прочее
	/// </summary>
	[Display(Name = "ProducerCRM / Прочее")]
	ProducerCrmOther
}
