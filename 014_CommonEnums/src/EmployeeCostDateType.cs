using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Json;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

/// <summary>
/// Тип даты из CRM для работы с затратами
/// </summary>
[EnumExtensions(ExtensionClassAccessibility = "public")]
[JsonConverter(typeof(EnumStringConverter<EmployeeCostDateType>))]
public enum EmployeeCostDateType
{
	/// <summary>
	/// The only member, so it is value 0 and the default. JSON stores the name as text, so renaming
	/// breaks stored data.
	/// </summary>
	[Display(Name = "Дата создания")]
	[Description("Дата создания")]
	CreatedOn,
}
