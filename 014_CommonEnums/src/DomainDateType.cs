/*
 * Four domain dates, each with a Russian Description label: creation, end, SSL certificate expiry
 * and status change.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DomainDateType
{
	[Description("Дата создания")]
	CreatedOn = 0,

	[Description("Дата окончания")]
	DateEnd = 1,

	[Description("SSL срок действия")]
	CertificateEndDate = 2,

	[Description("Дата смены статуса")]
	StatusChangeDate = 3,
}
