using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions] //the extension class is static, not the enum !!!
public enum DomainDateType
{
	/// <summary>
	/// Values are implicit, counting from zero in declaration order, so inserting or reordering
	/// members changes their numbers.
	/// </summary>
	[Display(Name = "Дата создания")] CreatedOn,
	[Display(Name = "Дата окончания")] DateEnd,
	[Display(Name = "SSL срок действия")] CertificateEndDate,
	[Display(Name = "Дата смены статуса")] StatusChangeDate,
}

[EnumExtensions] //the extension class is static, not the enum !!!
public enum DomainSiteRelations
{
	/// <summary>
	/// The Display names are the shown labels; the member names stay the identifiers.
	/// </summary>
	[Display(Name = "Назначен")] Appointed,
	[Display(Name = "Редирект")] Redirect
}
