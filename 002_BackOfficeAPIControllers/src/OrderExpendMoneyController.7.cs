/*
 * Serves a paged grid of order expend money records: a helper filters the repository query, this
 * method orders it, and the helper then fetches one page of data and a total. The first requested
 * sort is handled here when its column shows a computed value or one taken from related entities.
 * That sort gets an explicit key, and the sort list is cleared so the handled sort does not stay
 * in the filter passed on. A descending Id tie-breaker follows. With no sorts at all, rows come
 * highest Id first.
 */
using System.Linq.Expressions;
using System.Reflection;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController : BaseController
{
    /// <summary>
    /// The filter both selects rows and carries the grid request. Its Sorts list is changed in
    /// place, so the caller's DTO leaves this method with any handled sort removed.
    /// </summary>
    [HttpPost("OrderExpendMoneyGridPage")]
    public async Task<IActionResult> GetData(OrderExpendMoneyFilterDto filter, CancellationToken cancellationToken)
    {
        // All orderings below are added on top of this already filtered query.
        var orderExpendMoneyQuery = _orderExpendMoneyHelper.GetFilteredQuery(_orderExpendMoneyRepository.Query(), filter);

        if (filter.Request.Sorts.AnySafe())
        {
            // Only the first sort descriptor is examined. When a case below clears the list, any
            // further descriptors are dropped, so multi-column sorting is lost for these columns.
            var sort = filter.Request.Sorts[0];
            // Each case builds a key, applies it in the requested direction and clears Sorts,
            // which is how the check after the switch knows the sort was handled. A member with no
            // case matches nothing, so Sorts stays intact and no ordering is applied here.
            switch (sort.Member)
            {
                case "InvoiceResponsibleInitials":
                    // The key is the name of the client behind the invoice's responsible person.
                    Expression<Func<OrderExpendMoney, object>> sortByLastNameExpression = x => x.Invoice.Responsible.Client.Name;
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByLastNameExpression) : orderExpendMoneyQuery.OrderByDescending(sortByLastNameExpression);
                    filter.Request.Sorts.Clear();
                    break;
                case "CashText":
                    Expression<Func<OrderExpendMoney, object>> sortByCodeExpression = x => x.Cash.Code;
                    Expression<Func<OrderExpendMoney, object>> sortByNameExpression = x => x.Cash.Name;
                    // Code is the primary key and Name breaks ties. Both use the same direction,
                    // so descending reverses both.
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByCodeExpression)
                                            .ThenBy(sortByNameExpression) : orderExpendMoneyQuery.OrderByDescending(sortByCodeExpression).ThenByDescending(sortByNameExpression);

                    filter.Request.Sorts.Clear();
                    break;
                case "InvoiceName":
                    // The key is ExtraName when it is non-empty, else the invoice Number as text
                    // when it is not zero, else the Id as text. For example, ExtraName null,
                    // Number 0 and Id 57 give "57". Because the keys are strings, "100" sorts
                    // before "57".
                    Expression<Func<OrderExpendMoney, object>> sortByInvoiceName = x => string.IsNullOrEmpty(x.Invoice.ExtraName)
                        ? x.Invoice.Number != 0
                            ? x.Invoice.Number.ToString()
                            : x.Invoice.Id.ToString()
                        : x.Invoice.ExtraName;
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByInvoiceName) : orderExpendMoneyQuery.OrderByDescending(sortByInvoiceName);
                    filter.Request.Sorts.Clear();
                    break;
                case "IsApproved":
                    // The tree built below amounts to !x.ExpenseFrcApproveItems.Any(i =>
                    // i.ApprovedSum > 0), boxed to object.
                    var xParam2 = Expression.Parameter(typeof(OrderExpendMoney), "x");
                    // Picks Enumerable.Any<T>(IEnumerable<T>, Func<T, bool>) from its overloads by
                    // parameter shape, then closes it over ExpenseFrcApproveItem. Single throws if
                    // the filter matches zero methods or several.
                    var anyMethod2 = typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
                        .Single(m => m.Name == "Any" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 &&
                        m.GetParameters().Length == 2 && m.ReturnType == typeof(bool) && m.GetParameters().Select(p => p.ParameterType)
                        .SequenceEqual(new[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)) })).MakeGenericMethod(typeof(ExpenseFrcApproveItem));
                    var iParam2 = Expression.Parameter(typeof(ExpenseFrcApproveItem), "i");

                    // Ascending puts false first, so records with at least one item whose
                    // ApprovedSum is above zero come before records with none. An empty collection
                    // yields true. The getters are looked up with NonPublic as well as Public
                    // binding flags. Convert boxes the bool so the lambda fits the
                    // object-returning key type.
                    Expression<Func<OrderExpendMoney, object>> sortByIsApprovedExpression = Expression.Lambda<Func<OrderExpendMoney, object>>(
                        Expression.Convert(
                            Expression.Not(Expression.Call(null, anyMethod2,
                                    Expression.Property(xParam2, typeof(OrderExpendMoney).GetMethod("get_ExpenseFrcApproveItems",
                                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                    Expression.Lambda<Func<ExpenseFrcApproveItem, bool>>(
                                        Expression.GreaterThan(
                                            Expression.Property(iParam2,
                                                    typeof(ExpenseFrcApproveItem).GetMethod("get_ApprovedSum",
                                                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                            Expression.Constant(0.0m, typeof(decimal))), iParam2))),
                            typeof(object)), xParam2);

                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByIsApprovedExpression) : orderExpendMoneyQuery.OrderByDescending(sortByIsApprovedExpression);
                    filter.Request.Sorts.Clear();
                    break;
                case "FinancialResponsibilityCenterText":
                    // The financial responsibility center's Code sorts first and its Name breaks
                    // ties, both in one direction.
                    Expression<Func<OrderExpendMoney, object>> sortByCodeFRC = x => x.FinancialResponsibilityCenter.Code;
                    Expression<Func<OrderExpendMoney, object>> sortByNameFRC = x => x.FinancialResponsibilityCenter.Name;
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByCodeFRC)
                                            .ThenBy(sortByNameFRC) : orderExpendMoneyQuery.OrderByDescending(sortByCodeFRC).ThenByDescending(sortByNameFRC);

                    filter.Request.Sorts.Clear();
                    break;
                case "FinancialResponsibilityCenterParentText":
                    // Same as the previous case, but on the parent of the financial responsibility
                    // center.
                    Expression<Func<OrderExpendMoney, object>> sortByCodeFRCParent = x => x.FinancialResponsibilityCenter.Parent.Code;
                    Expression<Func<OrderExpendMoney, object>> sortByNameFRCParent = x => x.FinancialResponsibilityCenter.Parent.Name;
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByCodeFRCParent)
                                            .ThenBy(sortByNameFRCParent) : orderExpendMoneyQuery.OrderByDescending(sortByCodeFRCParent).ThenByDescending(sortByNameFRCParent);

                    filter.Request.Sorts.Clear();
                    break;
                case "UnpaidSumCALVIREL":
                    // When Contract.Currency is not null, the key is (AmountMoney - Paid) *
                    // Currency.NBRCourse; otherwise it is AmountMoney - Paid. For example,
                    // AmountMoney 1000, Paid 400 and NBRCourse 3 give 1800. With no currency, the
                    // same record gives 600.
                    var xParam3 = Expression.Parameter(typeof(OrderExpendMoney), "x");
                    // Contract and Currency are looked up again inside each branch of the
                    // condition. Convert boxes the numeric result to object for the key type.
                    Expression<Func<OrderExpendMoney, object>> sortByUnpaidSumCALVIREL = Expression.Lambda<Func<OrderExpendMoney, object>>(
                        Expression.Convert(
                            Expression.Condition(
                                Expression.NotEqual(Expression.Property(Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                    typeof(Contract).GetMethod("get_Currency", new Type[0])),
                                    Expression.Constant(null, typeof(object))),
                                Expression.Multiply(Expression.Subtract(
                                        Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_AmountMoney", new Type[0])),
                                        Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_Paid", new Type[0]))),
                                    Expression.Property(Expression.Property(Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                        typeof(Contract).GetMethod("get_Currency", new Type[0])), typeof(Currency).GetMethod("get_NBRCourse", new Type[0]))),
                                Expression.Subtract(Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_AmountMoney", new Type[0])),
                                    Expression.Property(xParam3, typeof(OrderExpendMoney).GetMethod("get_Paid", new Type[0])))),
                            typeof(object)), xParam3);
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByUnpaidSumCALVIREL) : orderExpendMoneyQuery.OrderByDescending(sortByUnpaidSumCALVIREL);
                    filter.Request.Sorts.Clear();
                    break;
                case "PaidCALVIREL":
                    // The key is NBRCourse * Paid when Contract.Currency is set, else Paid
                    // unchanged. For example, Paid 400 at course 3 sorts as 1200, while the same
                    // Paid with no currency sorts as 400.
                    var xParam4 = Expression.Parameter(typeof(OrderExpendMoney), "x");
                    Expression<Func<OrderExpendMoney, object>> sortByPaidCALVIREL = Expression.Lambda<Func<OrderExpendMoney, object>>(
                        Expression.Convert(
                            Expression.Condition(
                                Expression.NotEqual(Expression.Property(Expression.Property(xParam4, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                    typeof(Contract).GetMethod("get_Currency", new Type[0])),
                                    Expression.Constant(null, typeof(object))),
                                Expression.Multiply(Expression.Property(Expression.Property(Expression.Property(xParam4, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                        typeof(Contract).GetMethod("get_Currency", new Type[0])), typeof(Currency).GetMethod("get_NBRCourse", new Type[0])),
                                    Expression.Property(xParam4, typeof(OrderExpendMoney).GetMethod("get_Paid", new Type[0]))),
                                Expression.Property(xParam4, typeof(OrderExpendMoney).GetMethod("get_Paid", new Type[0]))),
                            typeof(object)), xParam4);

                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByPaidCALVIREL) : orderExpendMoneyQuery.OrderByDescending(sortByPaidCALVIREL);
                    filter.Request.Sorts.Clear();
                    break;
                case "AmountMoneyConvert":
                    // The key is NBRCourse * AmountMoney when Contract.Currency is set, else
                    // AmountMoney unchanged. For example, AmountMoney 1000 at course 2.5 sorts as
                    // 2500, and with no currency it sorts as 1000.
                    var xParam5 = Expression.Parameter(typeof(OrderExpendMoney), "x");
                    Expression<Func<OrderExpendMoney, object>> sortByAmountMoneyConvert = Expression.Lambda<Func<OrderExpendMoney, object>>(
                        Expression.Convert(
                            Expression.Condition(Expression.NotEqual(Expression.Property(Expression.Property(xParam5, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                    typeof(Contract).GetMethod("get_Currency", new Type[0])),
                                    Expression.Constant(null, typeof(object))),
                                Expression.Multiply(Expression.Property(Expression.Property(Expression.Property(xParam5, typeof(OrderExpendMoney).GetMethod("get_Contract",
                                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null)),
                                        typeof(Contract).GetMethod("get_Currency", new Type[0])), typeof(Currency).GetMethod("get_NBRCourse", new Type[0])),
                                    Expression.Property(xParam5, typeof(OrderExpendMoney).GetMethod("get_AmountMoney", new Type[0]))),
                                Expression.Property(xParam5, typeof(OrderExpendMoney).GetMethod("get_AmountMoney", new Type[0]))),
                            typeof(object)), xParam5);
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(sortByAmountMoneyConvert) : orderExpendMoneyQuery.OrderByDescending(sortByAmountMoneyConvert);
                    filter.Request.Sorts.Clear();
                    break;
                case "RecipientLegalEntityNameWithOrgType":
                    // The organisation type name is joined straight onto the entity name with no
                    // separator, so "LLC" and "Alpha" sort as "LLCAlpha". With a null type name,
                    // only the entity name is used.
                    Expression<Func<OrderExpendMoney, object>> recipientLegalEntityNameWithOrgTypeSortExpression = e => e.RecipientLegalEntity.OrganisationType.Name != null
                    ? e.RecipientLegalEntity.OrganisationType.Name + e.RecipientLegalEntity.Name
                    : e.RecipientLegalEntity.Name;

                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(recipientLegalEntityNameWithOrgTypeSortExpression)
                                            : orderExpendMoneyQuery.OrderByDescending(recipientLegalEntityNameWithOrgTypeSortExpression);
                    filter.Request.Sorts.Clear();
                    break;
                case "OurPayerLegalEntityNameWithOrgType":
                    // Same joined key as the recipient case, built from the payer legal entity.
                    Expression<Func<OrderExpendMoney, object>> ourPayerLegalEntityNameWithOrgTypeSortExpression = e => e.OurPayerLegalEntity.OrganisationType.Name != null
                    ? e.OurPayerLegalEntity.OrganisationType.Name + e.OurPayerLegalEntity.Name
                    : e.OurPayerLegalEntity.Name;

                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? orderExpendMoneyQuery.OrderBy(ourPayerLegalEntityNameWithOrgTypeSortExpression)
                                            : orderExpendMoneyQuery.OrderByDescending(ourPayerLegalEntityNameWithOrgTypeSortExpression);
                    filter.Request.Sorts.Clear();
                    break;
                case "ContractEntityLink":
                    // Contract Number sorts first and DateFrom breaks ties, both in the requested
                    // direction.
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.Contract.Number).ThenBy(e => e.Contract.DateFrom)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.Contract.Number).ThenByDescending(e => e.Contract.DateFrom);
                    filter.Request.Sorts.Clear();
                    break;
                case "MethodPayment":
                    // Payment method Code sorts first and Name breaks ties.
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.MethodPayment.Code).ThenBy(e => e.MethodPayment.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.MethodPayment.Code).ThenByDescending(e => e.MethodPayment.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Both column names share one key: the client name of the owner structure of the
                // responsible person's post.
                case "InvoiceResponsiblePostOwnerStructureEntityLink":
                case "InvoiceResponsiblePostOwnerStructureCardUrlLink":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.Invoice.Responsible.Post.OwnerStructure.Client.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.Invoice.Responsible.Post.OwnerStructure.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Both column names share one key: the client name of the person responsible for
                // that post.
                case "InvoiceResponsiblePostResponsibleEntityLink":
                case "InvoiceResponsiblePostResponsibleCardUrlLink":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.Invoice.Responsible.Post.Responsible.Client.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.Invoice.Responsible.Post.Responsible.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the name of the post held by the invoice's responsible person.
                case "InvoiceResponsiblePostEntityLinkName":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.Invoice.Responsible.Post.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.Invoice.Responsible.Post.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the name of that post's department.
                case "InvoiceResponsiblePostDepartmentEntityLink":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.Invoice.Responsible.Post.Department.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.Invoice.Responsible.Post.Department.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the client name of the recipient legal entity.
                case "RecipientLegalEntityClientName":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.RecipientLegalEntity.Client.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.RecipientLegalEntity.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the client name of the payer legal entity.
                case "OurPayerLegalEntityClientName":
                    orderExpendMoneyQuery = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? orderExpendMoneyQuery.OrderBy(e => e.OurPayerLegalEntity.Client.Name)
                        : orderExpendMoneyQuery.OrderByDescending(e => e.OurPayerLegalEntity.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
            }

            // Runs only when a case cleared the list. This ThenBy takes a property name and a
            // direction, and adds Id descending as a final tie-breaker so rows with equal keys
            // have a fixed order. It needs an already ordered query, and each clearing case
            // provides one.
            if (!filter.Request.Sorts.Any())
            {
                orderExpendMoneyQuery = orderExpendMoneyQuery.ThenBy(nameof(OrderExpendMoney.Id), System.ComponentModel.ListSortDirection.Descending);
            }
        }
        else
        {
            // No sort was requested, so the highest Id comes first.
            orderExpendMoneyQuery = orderExpendMoneyQuery.OrderByDescending(i => i.Id);
        }

        // Receives the ordered query and the filter, whose Sorts list is now either empty or still
        // holds the unhandled member. The result carries both data and total.
        var orders = await _orderExpendMoneyHelper.GetDataForGrid(orderExpendMoneyQuery, filter, cancellationToken);

        // Returns the page data together with the total the helper reported.
        return Ok(orders.data, orders.total);
    }
}
