/*
 * Extends the shared advance filter with three lists of integer ids (financial responsibility
 * centers, cash flow items, income and expense items) and adds a method that builds a new filter
 * from the current values. The three lists start empty rather than null. Copy sets the date range,
 * date type, creator, recipient, sum range and legal entity cash criteria it lists, and the three
 * lists declared here.
 */
using System.Collections.Generic;


namespace Common.DTO
{
    /// <summary>
    /// Фильтр подчиненного
    /// </summary>
    public class SubreporterReportFilterDto : AdvanceFilterDto
    {
        /// <summary>
        /// Копия
        /// </summary>
        /// <returns></returns>
        public SubreporterReportFilterDto Copy()
        {
            // The three lists are assigned by reference, so the copy and the original share the
            // same list objects: adding or removing an id through either one changes both.
            return new SubreporterReportFilterDto
            {
                DateFrom = DateFrom,
                DateTo = DateTo,
                AdvanceDateType = AdvanceDateType,
                CreatedBy = CreatedBy,

                LegalEntityCash = LegalEntityCash,
                ClientRecipient = ClientRecipient,
                RecipientLegalEntity = RecipientLegalEntity,
                SumFrom = SumFrom,
                SumTo = SumTo,
                LegalEntityCashResponsible = LegalEntityCashResponsible,
                LegalEntityCashDepartment = LegalEntityCashDepartment,
                LegalEntityCashSubordination = LegalEntityCashSubordination,
                LegalEntityCashCompanyOffice = LegalEntityCashCompanyOffice,
                LegalEntityCashPost = LegalEntityCashPost,
                FinancialResponsibilityCenter = FinancialResponsibilityCenter,
                MoneyFlowItem = MoneyFlowItem,
                IncomeAndExpenseItem = IncomeAndExpenseItem
            };
        }

        /// <summary>
        /// ФОЦ
        /// </summary>
        public List<int> FinancialResponsibilityCenter { get; set; } = [];
        
        /// <summary>
        /// Статья движения денежных средств
        /// </summary>
        public List<int> MoneyFlowItem { get; set; } = [];
        
        /// <summary>
        /// Статья прихода-расхода
        /// </summary>
        public List<int> IncomeAndExpenseItem { get; set; } = [];
    }
}
