/*
 * Tells a simple task from a template, each labelled alike for serialization and display.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions, Description("Тип операции с чек-листом")]
public enum CheckListUnitEntity
{
	/// <summary>
	/// Numbering starts at 1, so the default value 0 names no member.
	/// </summary>
	[EnumMember(Value = "Простая задача"), Display(Name = "Простая задача")]
	Ticket = 1,
	[EnumMember(Value = "Шаблон"), Display(Name = "Шаблон")]
	BaseTicketTemplate = 2
}
