/*
 * Names three debtor dates, each carrying a Russian Description label: creation, status change,
 * and transfer for collection.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DebtorDateType
{
	[Description("Дата создания")]
	CreatedOn = 0,
	
	[Description("Дата смены статуса")]
	StatusChangedOn = 1,
	
	[Description("Дата передачи на взыскание")]
	PenaltyTransferDate = 2,
}
