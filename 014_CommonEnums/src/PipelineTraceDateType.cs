using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип даты слежения по конвейеру
/// </summary>
[EnumExtensions]
public enum PipelineTraceDateType
{
	/// <summary> Дата передвижения </summary>
	[Display(Name = "Дата передвижения"), 
	ValidValues("ChangedOn", "Changed_On", "Дата передвижения", "Дата_передвижения")]
	ChangedOn = 0
}
