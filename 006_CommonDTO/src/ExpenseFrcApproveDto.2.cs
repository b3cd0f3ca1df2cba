/*
 * Financial document holding a responsibility center, a date, a decimal limit, lock and approval
 * flags, and a collection of item rows.
 */
using System;
using System.Collections.Generic;

namespace Common.DTO
{
	public class ExpenseFrcApproveDto : BaseFinDocumentDto
	{
		public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }

		public DateTime Date { get; set; }

		public decimal Limit { get; set; }

		public bool Locked { get; set; }

		public bool Approved { get; set; }
		
		public ICollection<ExpenseFrcApproveItemDto> TablePart { get; set; }
	}
}
