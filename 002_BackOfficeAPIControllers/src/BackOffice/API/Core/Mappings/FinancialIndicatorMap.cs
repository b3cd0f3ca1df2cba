/*
 * Maps FinancialIndicator to financial_indicator: one legal entity's income, expense and revenue
 * for a given year.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FinancialIndicatorMap : BaseMap<FinancialIndicator>
{
    public FinancialIndicatorMap() : base("financial_indicator")
    {
        ManyToOne(x => x.LegalEntity);
        Property(x => x.Year);
        Property(x => x.Income);
        Property(x => x.Expense);
        Property(x => x.Revenue);
    }
}
