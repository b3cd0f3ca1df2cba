/*
 * Builds parts of the debtor edit page. Two methods configure Kendo data sources for the history
 * and reminder grids, tied to controller actions through the model's Id. The render methods each
 * write one form row: a col-sm-4 label div, then a col-sm-8 div holding a Kendo widget or a
 * partial view. The two partial-based rows share WritePartialComboBoxAsync, which opens and closes
 * a tag-helper scope on bbmr, so its steps must stay in order.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using BackOffice.Models;

    internal sealed partial class Views_Debtor_EditDebtor : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.DebtorDto>
    {
        private sealed partial class bls
        {
            /// <summary>
            /// Create and Update both post to the same Update action with debtorId from the model.
            /// Destroy sends no debtorId route value.
            /// </summary>
            internal void ConfigureHistoryDataSource(Kendo.Mvc.UI.Fluent.DataSourceBuilder<DebtorHistoryItemDto> ds)
            {
                // Keying the schema on Id lets the data source tell new rows from existing ones,
                // which decides whether Create or Update is called. Rows come in pages of 10, and
                // grHistory_onRequestEnd must exist in the page script.
                ds.Back()
                    .Schema(s => s.Model(m => m.Id(i => i.Id)))
                    .Transport(t => t
                        .Read(read => read.Action("GetFiltered", "DebtorHistoryItem", new { debtorId = bbmr.Model.Id }))
                        .Create(create => create.Action("Update", "DebtorHistoryItem", new { debtorId = bbmr.Model.Id }))
                        .Update(update => update.Action("Update", "DebtorHistoryItem", new { debtorId = bbmr.Model.Id }))
                        .Destroy(destroy => destroy.Action("Delete", "DebtorHistoryItem")))
                    .Events(e => e.RequestEnd("grHistory_onRequestEnd"))
                    .PageSize(10);
            }

            internal void ConfigureRemindersDataSource(Kendo.Mvc.UI.Fluent.DataSourceBuilder<ReminderDto> d)
            {
                // ServerOperation(false) makes paging, sorting and filtering run in the browser
                // over whatever GetReminders returns. The reminderFilters script function supplies
                // extra read data, and the debtor Id is sent as objectId.
                d.Ajax()
                    .Events(e => e.RequestEnd("grReminders_onRequestEnd"))
                    .ServerOperation(false)
                    .Model(m => m.Id(r => r.Id))
                    .Read(c => c.Action("GetReminders", "Reminder").Data("reminderFilters"))
                    .Create(c => c.Action("Update", "Reminder", new { objectId = bbmr.Model.Id }))
                    .Update(c => c.Action("Update", "Reminder", new { objectId = bbmr.Model.Id }))
                    .Destroy(c => c.Action("Delete", "Reminder"));
            }

            internal Task RenderResponsibleAsync()
            {
                bbmr.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                Ответственный\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // When Responsible is null, Value receives null and the combo starts empty.
                // Otherwise it preselects the employee Id as a string.
                bbmr.Write(bbmr.Html.Kendo().ComboBox()
                    .Name("cbResponsible")
                    .BackComboBox()
                    .EmployeeComboBox(false)
                    .Value(bbmr.Model.Responsible?.Id.ToString())
                    .FullWidth());
                bbmr.WriteLiteral("\r\n            </div>\r\n        ");
                // Nothing is awaited here, so a completed task keeps the signature in line with
                // the async rows.
                return Task.CompletedTask;
            }

            internal async Task RenderOurClientAsync()
            {
                bbmr.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                Наш контрагент\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // ComboBoxPlus passes the combo and a route pattern whose {0} placeholder takes a
                // value. The first argument is this partial's unique tag-helper id.
                await WritePartialComboBoxAsync(
                    "c794a67456adf996259e57f7947cf31c6e18fe40c9890e9bb7af5f402f67f43530704",
                    new ComboBoxPlus(
                        name: "cbOurClient",
                        getRoute: "/EditClient/{0}",
                        combo: OurClientCombo));
                bbmr.WriteLiteral("\r\n                ");
                // This validation message covers OurClient only; the legal-entity row writes none.
                bbmr.Write(bbmr.Html.ValidationMessageFor(i => i.OurClient));
                bbmr.WriteLiteral("\r\n            </div>\r\n        ");
            }

            internal async Task RenderOurLegalEntityAsync()
            {
                bbmr.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                Наше юр лицо\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                await WritePartialComboBoxAsync(
                    "c794a67456adf996259e57f7947cf31c6e18fe40c9890e9bb7af5f402f67f43534766",
                    new ComboBoxPlus(
                        name: "cbOurLegalEntity",
                        getRoute: "/EditLegalEntity/{0}",
                        combo: OurLegalEntityCombo));
                bbmr.WriteLiteral("\r\n            </div>\r\n        ");
            }

            private async Task WritePartialComboBoxAsync(string uniqueId, ComboBoxPlus model)
            {
                // Begin pushes a new execution context for a self-closing partial tag with an
                // empty child-content delegate. The End call at the bottom pops it, so the two
                // must stay paired.
                bbmr.__tagHelperExecutionContext = bbmr.__tagHelperScopeManager.Begin("partial", TagMode.SelfClosing, uniqueId, () => Task.CompletedTask);
                bbmr.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = bbmr.CreateTagHelper<PartialTagHelper>();
                bbmr.__tagHelperExecutionContext.Add(bbmr.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                bbmr.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = model;
                // The attribute is added from the helper's Model after assignment, so both refer
                // to the same ComboBoxPlus.
                bbmr.__tagHelperExecutionContext.AddTagHelperAttribute("model", bbmr.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, HtmlAttributeValueStyle.DoubleQuotes);
                // The partial view name comes from __tagHelperAttribute_0.
                bbmr.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                bbmr.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                await bbmr.__tagHelperRunner.RunAsync(bbmr.__tagHelperExecutionContext);
                // If the tag helper left the content unchanged, it is filled from the empty child
                // content given to Begin before writing.
                if (!bbmr.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await bbmr.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                bbmr.Write(bbmr.__tagHelperExecutionContext.Output);
                bbmr.__tagHelperExecutionContext = bbmr.__tagHelperScopeManager.End();
            }

            internal Task RenderLastPaymentDateAsync()
            {
                bbmr.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                Дата последнего платежа\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // The picker is disabled, so LastPaymentDate is shown read-only.
                bbmr.Write(bbmr.Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Name("dpLastPaymentDate")
                    .Value(bbmr.Model.LastPaymentDate)
                    .Enable(false)
                    .FullWidth());
                bbmr.WriteLiteral("\r\n            </div>\r\n        ");
                return Task.CompletedTask;
            }

            internal Task RenderLastPaymentSumAsync()
            {
                bbmr.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                Сумма последнего платежа\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // LastPaymentSum is cast to double? to suit NumericTextBox<double>. With Min(0)
                // and format n2, a value of 1234.5 displays with two decimals, for example
                // 1,234.50 in a culture using those separators. The field is disabled, so it is
                // display only.
                bbmr.Write(bbmr.Html.Kendo().NumericTextBox<double>()
                    .BackNumericTextBox(true)
                    .Min(0)
                    .Name("ntbLastPaymentSum")
                    .Value((double?)bbmr.Model.LastPaymentSum)
                    .Format("{0:n2}")
                    .Enable(false)
                    .FullWidth());
                bbmr.WriteLiteral("\r\n            </div>\r\n        ");
                return Task.CompletedTask;
            }
        }
    }
}
