/*
 * Sets up the Kendo grid data source for the order expend-money view. ConfigureDataSource takes
 * its transport, event and sort settings from delegates cached on ifv. It then attaches
 * ConfigureGroups and ConfigureAggregates as its group and aggregate callbacks and fixes the page
 * size at 500. Grouping always uses the responsible post's owner-structure link. Unless a boolean
 * flag is set, it also groups by movement type, and the same flag decides whether movement type is
 * counted. Each `??=` keeps a delegate in a field after the first call, so later calls reuse the
 * same instance.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using CALVIREL.Common;
    using Common;
	using Utils;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.MVC.Utils;
    using Utils.Converter;
    using Utils.Docs;

#nullable restore
#line 1 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using System.Security.Claims;

#line default
#line hidden
#nullable disable

#nullable restore
#line 2 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Common.Constant;

#line default
#line hidden
#nullable disable

#nullable restore
#line 3 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line 4 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable

#nullable restore
#line 5 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line 6 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable

#nullable restore
#line 8 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Microsoft.AspNetCore.Routing;

#line default
#line hidden
#nullable disable

#nullable restore
#line 16 "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable

    internal sealed partial class Views_OrderExpendMoney_OrdersExpendMoney : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Enums.OrderExpendMoneyJournalType>
    {
        private sealed partial class ifw
        {
            internal void ConfigureDataSource(DataSourceBuilder<OrderExpendMoneyForGridDto> d)
            {
                // A `??=` assigns its field only while that field is null, so calling
                // ConfigureDataSource again reuses the delegates it already built. The first three
                // come from members of ifv. The group and aggregate callbacks are this object's
                // own methods, which read the flag on this instance. PageSize(500) caps each page
                // at 500 rows.
                d.Back()
                    .Transport(ifv.crbt ??= ifv.cral.crdc)
                    .Events(ifv.crbu ??= ifv.cral.crde)
                    .Sort(ifv.crbv ??= ifv.cral.crdf)
                    .Group(crex ??= ConfigureGroups)
                    .Aggregates(crey ??= ConfigureAggregates)
                    .PageSize(500);
            }

            /// <summary>
            /// The order of Add calls sets the nesting. The owner-structure link is added first, so
            /// it is the outer group, and movement type, when added, sits inside it. This gives two
            /// group levels when the flag is false and one when it is true.
            /// </summary>
            internal void ConfigureGroups(DataSourceGroupDescriptorFactory<OrderExpendMoneyForGridDto> g)
            {
                g.Add(s => s.InvoiceResponsiblePostOwnerStructureCardUrlLink);
                // ConfigureAggregates tests the same flag before counting movement type, so the
                // movement-type group and its count appear or disappear together.
                if (!forElena)
                {
                    g.Add(s => s.MovementType);
                }
            }

            /// <summary>
            /// Only four money fields get Sum. Every other Add registers a Count, and Kendo
            /// computes each aggregate per group and for the whole data set. AmountMoney and
            /// AmountMoneyConvert are counted further down as well, so all four money fields carry
            /// both aggregates.
            /// </summary>
            internal void ConfigureAggregates(DataSourceAggregateDescriptorFactory<OrderExpendMoneyForGridDto> a)
            {
                a.Add(p => p.AmountMoney).Sum();
                a.Add(p => p.AmountMoneyConvert).Sum();
                a.Add(p => p.PaidCALVIREL).Sum();
                a.Add(p => p.UnpaidSumCALVIREL).Sum();
                // PaidCALVIREL and UnpaidSumCALVIREL get both a sum and a count, so their
                // templates can show either one.
                a.Add(p => p.PaidCALVIREL).Count();
                a.Add(p => p.UnpaidSumCALVIREL).Count();
                a.Add(p => p.OurPayerLegalEntityClientName).Count();
                a.Add(p => p.OurPayerLegalEntityNameWithOrgType).Count();
                a.Add(p => p.RecipientLegalEntityClientName).Count();
                a.Add(p => p.RecipientLegalEntityNameWithOrgType).Count();
                a.Add(p => p.CreatedOn).Count();
                a.Add(p => p.CreatedByInitials).Count();
                a.Add(p => p.DueDate).Count();
                a.Add(p => p.PlanDueDate).Count();
                a.Add(p => p.Comment).Count();
                a.Add(p => p.FullPayDate).Count();
                a.Add(p => p.ExpectedPaymentTransferCount).Count();
                a.Add(p => p.BankDaysBetweenPlanAndExpected).Count();
                a.Add(p => p.BankDaysBetweenPlanAndFact).Count();
                a.Add(p => p.DaysBetweenInvoiceDateAndDueDate).Count();
                a.Add(p => p.DaysBetweenInvoiceDateAndPlanDueDate).Count();
                a.Add(p => p.TypeMoneyFlowItem).Count();
                a.Add(p => p.ContractEntityLink).Count();
                a.Add(p => p.MethodPayment).Count();
                a.Add(p => p.ContractCurrencyISO).Count();
                // These two fields already have a Sum above. Adding Count here gives them a second
                // aggregate, the same way the paid and unpaid fields get one.
                a.Add(p => p.AmountMoney).Count();
                a.Add(p => p.AmountMoneyConvert).Count();
                a.Add(p => p.Purpose).Count();
                a.Add(p => p.FinancialResponsibilityCenterText).Count();
                a.Add(p => p.FinancialResponsibilityCenterParentText).Count();
                a.Add(p => p.IsApproved).Count();
                a.Add(p => p.MoneyFlowItemEntityLink).Count();
                a.Add(p => p.MoneyFlowItemGroupEntityLink).Count();
                a.Add(p => p.InvoiceName).Count();
                a.Add(p => p.InvoiceInvoiceDate).Count();
                a.Add(p => p.InvoiceWillBePaid).Count();
                a.Add(p => p.CashText).Count();
                // Movement type is left out of the counts under the same flag that leaves it out
                // of grouping.
                if (!forElena)
                {
                    a.Add(p => p.MovementType).Count();
                }
                a.Add(p => p.CityCountryName).Count();
                a.Add(p => p.CityMacroregionNameRus).Count();
                a.Add(p => p.CityMicroregionName).Count();
                a.Add(p => p.CityName).Count();
                a.Add(p => p.InvoiceResponsibleInitials).Count();
                a.Add(p => p.HasAllActs).Count();
                a.Add(p => p.InvoiceTypeDebt).Count();
                a.Add(p => p.Orders).Count();
                a.Add(p => p.InvoiceResponsiblePostEntityLinkName).Count();
                a.Add(p => p.InvoiceResponsiblePostDepartmentEntityLink).Count();
                a.Add(p => p.InvoiceResponsiblePostBoardName).Count();
                a.Add(p => p.InvoiceResponsiblePostOwnerStructureName).Count();
                a.Add(p => p.InvoiceResponsiblePostResponsibleCardUrlLink).Count();
                // The field that forms the outer group is counted as well, so every outer group
                // has a count of its own rows available.
                a.Add(p => p.InvoiceResponsiblePostOwnerStructureCardUrlLink).Count();
            }
        }
    }
}
#pragma warning restore 1591
