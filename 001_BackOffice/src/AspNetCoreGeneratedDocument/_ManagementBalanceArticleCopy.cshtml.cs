/*
 * Renders a read-only tree list of management balance articles together with the script that
 * drives it. ExecuteAsync writes the markup in order: a Kendo TreeList that sorts by Code and
 * nests rows through Id and ParentId, then a script block. The script turns off add, edit, delete
 * and double-click, and reacts to each data bind by restoring expanded rows and opening the path
 * to an id taken from the query string. It also exposes filters(), which turns five combo-box
 * values into filter parameters. The injected Url and Html helpers supply the action links and the
 * Kendo builder.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
#line (1,8)-(6,29) 14 "BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable
    using Kendo.Mvc.UI;
#nullable restore
#line (1,8)-(8,29) 15 "BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,8)-(14,29) 16 "BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,8)-(7,66) 24 "BackOffice\Views\Dictionary\Dicts\_ManagementBalanceArticleCopy.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,8)-(8,45) 25 "BackOffice\Views\Dictionary\Dicts\_ManagementBalanceArticleCopy.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,8)-(9,26) 26 "BackOffice\Views\Dictionary\Dicts\_ManagementBalanceArticleCopy.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// These attributes tie the class to the view path and record checksums of its source files, so
    /// the Razor runtime can find the page and detect when its sources change.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"22a2c50efbad54f5419f7889cca7f23c4daa491b85f21d04e2244fa207e33702", @"/Views/Dictionary/Dicts/_ManagementBalanceArticleCopy.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_ManagementBalanceArticleCopy.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__ManagementBalanceArticleCopy : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Output is written strictly in sequence, so the grid markup always comes before the
        /// script that refers to its handlers. Warning 1998 is suppressed because the method
        /// contains no await.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            // AutoBind(false) stops the tree list from loading data when it is created. Id and
            // ParentId build the hierarchy: a row becomes the child of the row whose Id equals its
            // ParentId.
            Write(Html.Kendo().TreeList<ManagementBalanceArticleCopyForGridDto>()
        .AutoBind(false)
        .DictsTreeList("ManagementBalanceArticleCopy")
        .DataSource(d=>d
            .Sort(s => s.Add("Code").Ascending())
            .Model(m =>
            {
                // The Id key is also what expandTreeList compares against the number parsed from
                // the query string.
                m.Id(i => i.Id);
                m.ParentId(i => i.ParentId);
            })
        )
        .Events(e => e
            .DataBound("grManagementBalanceArticle_onDataBound")
        )
        .Scrollable(true)
        .Columns(columns => {
            // The interpolations only insert the literal text Id, giving <a
            // href='…/#=Id#'>#=Id#</a>. For a row with Id 42, the link points to the edit action
            // URL followed by /42, shows 42 and opens in a new tab.
            columns.Add().Field(i => i.Id).Template("<a href='" + Url.Action("EditManagementBalanceArticleCopy", "ManagementBalanceArticleCopy") + $"/#={"Id"}" + "#' target='_blank'>#=" + $"{"Id"}" + "#</a>").Locked(true).Width(90);
            columns.Add().Field(i => i.Code).Locked(true).Width(90);
            columns.Add().Field(i => i.OurCode).Locked(true).Width(90);
            columns.Add().Field(i => i.Name).Locked(true).Width(350);
            // For group rows (IsGroup) the template shows the ForFolder field, and for other rows
            // the plain field. Each branch passes the "{value}" yes/no template through
            // FormatNamed with that field name. Encoded(false) keeps the resulting HTML from being
            // escaped.
            columns.Add().Field(i => i.AmountsAreConsolidated).Template($"#if({"IsGroup"}) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("AmountsAreConsolidatedForFolder")}" + $" #}} else {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("AmountsAreConsolidated")}" + $" #}}#").Encoded(false).Width(75);
            columns.Add().Field(i => i.ArticleIsConsolidated).Template($"#if({"IsGroup"}) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("ArticleIsConsolidatedForFolder")}" + $" #}} else {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("ArticleIsConsolidated")}" + $" #}}#").Encoded(false).Width(120);
            // Group rows always show the red cross image, while leaf rows print the raw
            // IncomeAndExpenseItemsNotForFolder value.
            columns.Add().Field(i => i.IncomeAndExpenseItemsNotForFolder).Template("#if(IsGroup) {# <img src='/img/Cross-red.svg'> #} else {# #=IncomeAndExpenseItemsNotForFolder# #}#").Encoded(false).Width(75);
            // The check for undefined means a leaf row with no AllArticles value renders an empty
            // cell instead of Да or Нет.
            columns
                .Add()
                .Field(i => i.AllArticles)
                .Template($"#if({"IsGroup"}) {{# <img src='/img/Cross-red.svg'> #}} else if({"AllArticles"} !== undefined) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("AllArticles")}" + $" #}}#")
                .Width(100);
            columns
                .Add()
                .Field(i => i.PaymentsAreUsedInTheCalculation)
                .Title("Исп. платежи")
                .Template($"#if({"IsGroup"}) {{# <img src='/img/Cross-red.svg'> #}} else if({"PaymentsAreUsedInTheCalculation"} !== undefined) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("PaymentsAreUsedInTheCalculation")}" + $" #}}#")
                .Width(100);
            columns
                .Add()
                .Field(i => i.ActsAreUsedInTheCalculation)
                .Title("Исп. акты")
                .Template($"#if({"IsGroup"}) {{# <img src='/img/Cross-red.svg'> #}} else if({"ActsAreUsedInTheCalculation"} !== undefined) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("ActsAreUsedInTheCalculation")}" + $" #}}#")
                .Width(100);
            columns
                .Add()
                .Field(i => i.AccountFuturePeriods)
                .Title("Учитывать будущие периоды")
                .Template($"#if({"IsGroup"}) {{# <img src='/img/Cross-red.svg'> #}} else if({"AccountFuturePeriods"} !== undefined) {{# " + $"{"#if ({value}){# Да #}else{# Нет #}#".FormatNamed("AccountFuturePeriods")}" + $" #}}#")
                .Width(100);
            // The creation date and creator link start hidden. The link column is left unencoded
            // so its HTML renders as markup.
            columns.Add().Field(i => i.CreatedOn).Hidden(true).Width(100);
            columns.Add().Field(i => i.CreatedByEntityLink).Encoded(false).Hidden(true).Width(100);
        }


        )
        );
            // The window flags are set once the DOM is ready. expandTreeList uses the first run of
            // digits in the query string as the target Id; "?id=15" gives 15. It walks up
            // item.Parent collecting ids, so [15,7,3] becomes [3,7,15] after reversing. The check
            // i < ids.length - 1 expands 3 and 7 but not 15 itself. Without a number, or if no row
            // matches, nothing is expanded.
            WriteLiteral(@"
</div>

<script>
	var grDictionary, saveRowExpanded, isColor;
    $(() =>{
        window.disableAdd = true;
        window.disableEdit = true;
        window.disableDelete = true;
        window.disableDbClick = true;
        window.isLoaded = true;
    });

    function expandTreeList() {
        const match = window.location.search.match(/\d+/);

        if (!match || match.length === 0)
            return;

        const id = parseInt(match[0]);
        const data = grDictionary.dataItems();
        let item;

        for (let i = 0; i < data.length; i++) {
            if (data[i].Id === id) {
                item = data[i];
                break;
            }
        }

        if (item) {
            const ids = [];

            ids.push(item.Id);

            while (item && item.");
            // This fills in the property name inside `item.Parent` in the ancestor loop.
            Write("Parent");
            WriteLiteral(") {\r\n                item = item.");
            Write("Parent");
            WriteLiteral(@";

                if (item)
                    ids.push(item.Id);
            }

            ids.reverse();

            for (let i = 0; i < ids.length; i++) {
                for (let j = 0; j < data.length; j++) {
                    if (data[j].Id === ids[i] && i < ids.length - 1) {
                        grDictionary.expand(grDictionary.tbody.find(`[data-uid=${data[j].uid}]`)[0]);
                        break;
                    }
                }
            }
        }
    }

    function btAddManagementBalanceArticleCopy_onClick() {
        window.open('");
            // The URL for the New action is inlined into window.open, so the add button opens the
            // new-article page in a separate tab.
            Write(Url.Action("New", "ManagementBalanceArticleCopy"));
            // The data-bound handler runs after every bind. It colours the yes/no cells,
            // re-expands any rows held in saveRowExpanded, auto-fits the Id column and then
            // expands the query-string path. getConfirmText returns the fixed deletion prompt.
            // filters() first clears cell background colours, then reads the five combo boxes.
            WriteLiteral(@"', '_blank');
    }

    function grManagementBalanceArticle_onDataBound() {
        setColorsTdYesNo();
        if (saveRowExpanded)
            saveRowExpanded.each((_, el) => grDictionary.expand(el));

        grDictionary.autoFitColumn(0);
        expandTreeList();
    }

    function getConfirmText() {
        return ""Выбранный тип статьи будет удален. Продолжить?"";
    }

    function filters() {
        grDictionary.tbody.find('td').css('background-color', '');
        const articleIsConsolidated = $(""#cbArticleIsConsolidated"").data(""kendoComboBox"").value();
        const allArticles = $(""#cbAllArticles"").data(""kendoComboBox"").value();
        const amountsAreConsolidated = $(""#cbAmountsAreConsolidated"").data(""kendoComboBox"").value();
        const paymentsAreUsedInTheCalculation = $(""#cbPaymentsAreUsedInTheCalculation"").data(""kendoComboBox"").value();
        const actsAreUsedInTheCalculation = $(""#cbActsAreUsedInTheCalculation"").data(""kendoComboBox"").value();

        return {
            '");
            // Each key is written separately, and an empty combo-box value ('') is sent as null so
            // that the filter is not applied; a value such as '1' is sent as it is.
            Write("ArticleIsConsolidated");
            WriteLiteral("\': articleIsConsolidated !== \'\' ? articleIsConsolidated : null,\r\n            \'");
            Write("AllArticles");
            WriteLiteral("\': allArticles !== \'\' ? allArticles : null,\r\n            \'");
            Write("AmountsAreConsolidated");
            WriteLiteral("\': amountsAreConsolidated !== \'\' ? amountsAreConsolidated : null,\r\n            \'");
            Write("PaymentsAreUsedInTheCalculation");
            WriteLiteral("\': paymentsAreUsedInTheCalculation !== \'\' ? paymentsAreUsedInTheCalculation : null,\r\n            \'");
            Write("ActsAreUsedInTheCalculation");
            WriteLiteral("\': actsAreUsedInTheCalculation !== \'\' ? actsAreUsedInTheCalculation : null\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The RazorInject properties are filled from dependency injection when the page is
        /// activated. The default! initialisers only stand in until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url resolves the edit and New action links used by the grid template and the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the entry point for the Html.Kendo() builder in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
