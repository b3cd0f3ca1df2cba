using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ILoanHelper
{
    IQueryable<Loan> GetFilteredQuery(IQueryable<Loan> query, LoanFilterDto filter);

    IQueryable<Loan> GetSortedQuery(IQueryable<Loan> query, FiltersRequest request);

    (Expression<Func<Loan, Loan>> selector, KendoSelectorData[] collectionSelectors) CreateSelectors(string[] columns);

    /// <summary>
    /// Months left to repay, averaged over the loans weighted by their current debt.
    /// </summary>
    double CalculateWeightedAverageMaturity(List<Loan> items);

    /// <summary>
    /// Copies the card's values onto the stored loan.
    /// </summary>
    Loan UpdateLoan(Loan current, Loan loan);
}
