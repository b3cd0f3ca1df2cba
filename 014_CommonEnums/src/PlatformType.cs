using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип платформы
/// </summary>
[EnumExtensions]
public enum PlatformType
{
	/// <summary> Android </summary>
	[Display(Name = nameof(Android)), 
		ValidValues("Android", "Android", "Android", "Android")]
	Android,

	/// <summary> Ios </summary>
	[Display(Name = "iOS"), 
		ValidValues("iOS", "Ios", "Apple", "Apple")]
	Apple
}
