/*
 * Carries the criteria for filtering income and expense items, adding to BaseFilterDto lists of
 * ids, nullable flags, a date range and a date type. Each list property starts as null; the null!
 * initializers only silence nullable warnings and allocate nothing.
 */
using Common.Enums;

namespace Common.DTO
{
    public class IncomeAndExpenseItemFilterDto : BaseFilterDto
    {
        public List<int> IncomeAndExpenseForms { get; set; } = null!;
        public List<int> MoneyFlowItem { get; set; } = null!;

        public bool? IsGroup { get; set; }
        /// <summary>
        /// Income, Fictive, Expense, Internal and OdrBdr default to No rather than null. When
        /// System.Text.Json reads a payload that omits one of them, the initializer value stays, so
        /// it arrives as No.
        /// </summary>
        public YesNo? Income { get; set; } = YesNo.No;
        public YesNo? Fictive { get; set; } = YesNo.No;
        public YesNo? Expense { get; set; } = YesNo.No;
        public YesNo? Internal { get; set; } = YesNo.No;
        public YesNo? OdrBdr { get; set; } = YesNo.No;
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public IncomeAndExpenseItemDateType? DateType { get; set; }
        /// <summary>
        /// Employees and Statuses have no initializer, so they also start as null.
        /// </summary>
        public List<int> Employees { get; set; }
        public List<int> CreatedBy { get; set; } = null!;
        public List<int> ManagementBalanceArticles { get; set; } = null!;
        public List<int> MoneyFlowItemLines { get; set; } = null!;
        public List<int> Items { get; set; } = null!;
        public List<int> Boards { get; set; } = null!;
        public int? Level1 { get; set; }
        public List<int> Level2 { get; set; } = null!;
        public List<int> Level3 { get; set; } = null!;
        public List<int> Level4 { get; set; } = null!;
        public List<int> Level5 { get; set; } = null!;
        public List<int> Statuses { get; set; }

        public int? UseCreatedOnForOemDueDate { get; set; }
        public bool? IsResponsibleSet { get; set; }
        public bool? HasManagementBalanceArticles { get; set; }
        public bool? DistributeToWarehouses { get; set; }
        public bool? IsMoneyFlowItemExists { get; set; }
        public bool? IsDurationExists { get; set; }
    }
}
