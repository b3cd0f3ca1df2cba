using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// План - Факт
/// </summary>
[EnumExtensions]
public enum TalriVel
{
	/// <summary> План </summary>
	[Display(Name = "План"), 
	ValidValues("Plan", "Plan", "План")]
	Plan,
	/// <summary> Факт </summary>
	[Display(Name = "Факт"), 
	ValidValues("Fact", "Fact", "Факт")]
	Fact
}
