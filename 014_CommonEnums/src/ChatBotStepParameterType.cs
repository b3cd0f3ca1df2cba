/*
 * Enumerates candidate fields a chat bot step can take as a parameter. Each member carries one
 * Russian label as both its serialized EnumMember value and its Display name, and EnumExtensions
 * generates helper methods for the enum.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;
 
namespace Common.Enums;

[EnumExtensions, Description("Тип операции с чек-листом")]
public enum ChatBotStepParameterType
{
	/// <summary>
	/// Numbering starts at 0, so CandidateName is also the default of an unset field of this type.
	/// </summary>
	[EnumMember(Value = "Имя кандидата"), Display(Name = "Имя кандидата")]
	CandidateName = 0,
	[EnumMember(Value = "Фамилия кандидата"), Display(Name = "Фамилия кандидата")]
	CandidateLastName = 1,
	[EnumMember(Value = "Должность"), Display(Name = "Должность")]
	CandidatePost = 2,
	[EnumMember(Value = "Ссылка на лэнд"), Display(Name = "Ссылка на лэнд")]
	CandidateLanding = 3,
	[EnumMember(Value = "Номер для контакта"), Display(Name = "Номер для контакта")]
	CandidateNumber = 4,
}
