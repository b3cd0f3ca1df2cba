/*
 * Serves the loans' grid and totals. The filter keeps every loan, the sort step only writes a
 * default order into the grid's request, and rows are read whole. The weighted average maturity is
 * computed in memory over an already loaded list, and UpdateLoan copies an edited loan's fields
 * onto the stored one.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class LoanHelper : ILoanHelper
{
    /// <summary>
    /// The loans' filter has no fields of its own beyond the grid's request.
    /// </summary>
    public IQueryable<Loan> GetFilteredQuery(IQueryable<Loan> query, LoanFilterDto filter) => query;

    /// <summary>
    /// Without a sort of the grid the latest loans come first. The order goes to the grid's request (the page is cut
    /// by it), not to the query, which the controller also sums.
    /// </summary>
    public IQueryable<Loan> GetSortedQuery(IQueryable<Loan> query, FiltersRequest request)
    {
        // An empty Sorts list gets Id descending. A null request is left alone, and a request that
        // already has sorts keeps them.
        if (request != null && request.Sorts.Count == 0)
            request.Sorts.Add(new Sort(nameof(Loan.Id), ListSortDirection.Descending));
        return query;
    }

    /// <summary>
    /// The rows are read whole (no projection).
    /// </summary>
    public (Expression<Func<Loan, Loan>> selector, KendoSelectorData[] collectionSelectors) CreateSelectors(string[] columns) =>
        (null, []);

    /// <summary>
    /// Gives the average number of months left until each loan ends, weighted by its current debt,
    /// so large debts pull the figure toward their own term.
    /// </summary>
    public double CalculateWeightedAverageMaturity(List<Loan> items)
    {
        double weightedSum = 0;
        double totalWeight = 0;
        var today = DateTime.Today;

        foreach (var loan in items)
        {
            // A loan missing its date, term or debt is skipped and adds no weight.
            if (!loan.LoanDate.HasValue || !loan.LoanTime.HasValue || !loan.CurrentDebt.HasValue)
                continue;

            var end = loan.LoanDate.Value.AddMonths(loan.LoanTime.Value);
            // Counts whole calendar months between today and the end, ignoring days, and never
            // goes below zero. A loan ending in January of next year, seen in March, gives 12 + 1
            // − 3 = 10. An ended loan counts 0 months but still weighs.
            var monthsLeft = Math.Max(0, (end.Year - today.Year) * 12 + end.Month - today.Month);
            weightedSum += monthsLeft * (double)loan.CurrentDebt.Value;
            totalWeight += (double)loan.CurrentDebt.Value;
        }

        // With no weight (an empty list, every loan skipped, or all debts zero) the result is 0
        // instead of a division by zero. For example, debts of 100 at 10 months and 300 at 2
        // months give (1000 + 600) / 400 = 4.
        return totalWeight != 0 ? Math.Round(weightedSum / totalWeight, 2) : 0;
    }

    /// <summary>
    /// Copies each editable field from the edited loan onto the stored entity and returns that same
    /// entity; the id and any field not listed here keep their stored values.
    /// </summary>
    public Loan UpdateLoan(Loan current, Loan loan)
    {
        current.Creditor = loan.Creditor;
        current.CreditorLegalEntitie = loan.CreditorLegalEntitie;
        current.Borrower = loan.Borrower;
        current.BorrowerLegalEntitie = loan.BorrowerLegalEntitie;
        current.LoanPurpose = loan.LoanPurpose;
        current.LoanType = loan.LoanType;
        current.LoanDate = loan.LoanDate;
        current.PaymentForm = loan.PaymentForm;
        current.Contract = loan.Contract;
        current.TicketTemplate = loan.TicketTemplate;
        current.LoanCurrency = loan.LoanCurrency;
        current.Vehicle = loan.Vehicle;
        current.LoanTotalSum = loan.LoanTotalSum;
        current.LoanPercent = loan.LoanPercent;
        current.LoanTime = loan.LoanTime;
        current.PaymentDay = loan.PaymentDay;
        current.MonthlyPayment = loan.MonthlyPayment;
        current.PaymentDestination = loan.PaymentDestination;
        current.LoanDescription = loan.LoanDescription;
        current.IsActive = loan.IsActive;
        current.IsFixedMonthlyPaymentDate = loan.IsFixedMonthlyPaymentDate;
        current.IsMonthlyPaymentSumKnown = loan.IsMonthlyPaymentSumKnown;
        current.ActualOn = loan.ActualOn;
        current.CurrentDebt = loan.CurrentDebt;
        return current;
    }
}
