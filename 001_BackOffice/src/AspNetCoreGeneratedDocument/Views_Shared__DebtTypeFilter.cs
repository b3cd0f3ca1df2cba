/*
 * Renders a debt-type filter: a Kendo multi-select named msDebtType and a script that fills it in
 * the browser. ExecuteAsync reads two ViewData flags, writes the widget markup, then writes
 * JavaScript that tags the server-serialized DebtPeriodTypeEnum list with group labels. The script
 * then merges that list with pipeline status groups fetched by AJAX and groups the combined list
 * by GroupField. Once loading finishes, the script may apply grid filters and sets the initial
 * selection from the query string. Each path of that continuation ends by enabling
 * window.btFilter.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using CALVIREL.Common.Helpers;
    using CALVIREL.Common.Extensions;
    using Common.Enums;
    #line hidden

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f5fe9547338bec51afbc89f2f94a3a20078cf7a24ea23100948ea35f777f9994", @"/Views/Shared/_DebtTypeFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_DebtTypeFilter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__DebtTypeFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup and script in order. The literal string "GroupField" is written in
        /// several places, and the widget grouping, the enum tagging and the fetched-item tagging
        /// must all use the same name, or items fall outside their groups.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            #nullable restore
            #line (1,2)-(7,11) "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"

// A missing or null ViewData entry gives true here. A non-null value that is not a bool makes the
// cast throw.
bool autoBind = (bool?)ViewData["autoBind"] ?? true;
// Defaults to false when absent. When true and the query string names no selection, the script
// preselects the -1 entry.
bool allItems = (bool?)ViewData["allItems"] ?? false;

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            #nullable restore
            #line 9 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
  
    // AutoBind(false) keeps the widget from loading on its own. Its data arrives later through
    // setDataSource in getDebtTypeData, so grouping and server behaviour are set here and the
    // items are supplied on the client.
    Write(Html.Kendo().MultiSelect()
        .BackMultiSelect(2, true, false)
        .AutoBind(false)
        .Name("msDebtType")
        .DataSource(ds => ds
            .Custom()
            .Group(g =>
            {
                // This is the field the client-side DataSource groups on. Every item pushed in the
                // script gets a value for it.
                g.Add<string>("GroupField");
            })
            .ServerGrouping(false)
            .ServerFiltering(false))
        .FullWidth());

#line default
#line hidden
#nullable disable

            // The ready handler calls autoInitControls() before anything touches msDebtType or the
            // grid.
            WriteLiteral(@"
<script>
    var msDebtType, statusResolve;

    $(() => {
        autoInitControls();
        const debtPeriodTypes = ");
            #nullable restore
#line 24 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
           // Emits the enum list as a JSON array literal, so debtPeriodTypes is fixed at render
           // time and needs no request.
           Write(Html.Raw(Json.Serialize(EnumHelper.GetEnumList<DebtPeriodTypeEnum>(true, false, true, false))));

#line default
#line hidden
#nullable disable

            // Each enum item is assigned a group by its Value. -1 and -2 each get their own label,
            // and every other value shares a third label. Id is copied from Value, so the widget
            // can select items by the same numbers used in msDebtType.value(...).
            WriteLiteral(@";
        for (let i = 0; i < debtPeriodTypes.length; i++) {
            const item = debtPeriodTypes[i];
            if (item.Value === ");
            #nullable restore
#line 27 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                          Write(-1);

#line default
#line hidden
#nullable disable

            WriteLiteral(")\r\n                item.");
            #nullable restore
#line 28 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                Write("GroupField");

#line default
#line hidden
#nullable disable

            WriteLiteral(" = \'");
            #nullable restore
#line 28 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                               Write("Все!");

#line default
#line hidden
#nullable disable

            WriteLiteral("\';\r\n            else if (item.Value === ");
            #nullable restore
#line 29 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                               Write(-2);

#line default
#line hidden
#nullable disable

            WriteLiteral(")\r\n                item.");
            #nullable restore
#line 30 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                Write("GroupField");

#line default
#line hidden
#nullable disable

            WriteLiteral(" = \'");
            #nullable restore
#line 30 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                               Write("Не указано");

#line default
#line hidden
#nullable disable

            WriteLiteral("\';\r\n            else\r\n                item.");
            #nullable restore
#line 32 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                Write("GroupField");

#line default
#line hidden
#nullable disable

            WriteLiteral(" = \'");
            #nullable restore
#line 32 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                               Write("Обычный долг");

#line default
#line hidden
#nullable disable

            // getDebtTypeData must finish before the selection is applied, because values set on
            // an empty data source would have nothing to match.
            WriteLiteral("\';\r\n\r\n            item.Id = item.Value;\r\n        }\r\n\r\n        getDebtTypeData(debtPeriodTypes).then(() => {\r\n            const grid = $(\'.k-grid\').first().getKendoGrid();\r\n\r\n            if (");
            #nullable restore
#line 38 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
           // autoBind, converted by ToJsBool, decides whether setFilters runs on the first .k-grid
           // on the page.
           Write(autoBind.ToJsBool());

#line default
#line hidden
#nullable disable

            // msDebtType in the query string takes precedence over msPipelineStatusGroup. With
            // neither present, the widget is left empty unless allItems is set.
            WriteLiteral(@")
                setFilters(grid);

            const values = getQueryParams()['msPipelineStatusGroup'];
            const debtTypes = getQueryParams()['msDebtType'];

            if (!debtTypes && !values) {
                if (");
            #nullable restore
#line 44 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
               Write(allItems.ToJsBool());

#line default
#line hidden
#nullable disable

            WriteLiteral(")\r\n                    msDebtType.value(");
            #nullable restore
#line 45 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                Write(-1);

#line default
#line hidden
#nullable disable

            // The special query value CI_All maps to the -1 entry instead of being split. Any
            // other value is split on commas, so msDebtType=3,5 selects the items whose ids match
            // '3' and '5'.
            WriteLiteral(@");

                window.btFilter.enable(true);
                return;
            }

            if (debtTypes) {
                if (debtTypes === 'CI_All') {
                    msDebtType.value(");
            #nullable restore
#line 52 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                Write(-1);

#line default
#line hidden
#nullable disable

            // msPipelineStatusGroup is used only when msDebtType is absent. It is split on commas
            // the same way.
            WriteLiteral(@");
                    window.btFilter.enable(true);
                    return;
                }
                else
                    msDebtType.value(debtTypes.split(','));
            }
            else if (values)
                msDebtType.value(values.split(','));
            else
                msDebtType.value(debtPeriodTypes.filter((i) => i.Value !== ");
            #nullable restore
#line 62 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                                                Write(-1);

#line default
#line hidden
#nullable disable

            // Resolves only after setDataSource, so the then-continuation above always sees the
            // combined list.
            WriteLiteral(@"))

            window.btFilter.enable(true);
        });
    });

    function getDebtTypeData(debtPeriodTypes) {
        return new Promise((resolve) => {
            ajaxGet('");
            #nullable restore
#line 68 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
               // The route values debtType and withAll are fixed in the URL written at render
               // time.
               Write(Url.Action("GetForList", "PipelineStatusGroup", new { debtType = 20, withAll = true }));

#line default
#line hidden
#nullable disable

            // When the response is empty or null, the callback returns before resolve(). The
            // promise then stays pending and the selection and button-enabling code does not run.
            WriteLiteral("\', null, (items) => {\r\n                if (!items)\r\n                    return;\r\n\r\n                for (let i = 0; i < items.length; i++)\r\n                    items[i].");
            #nullable restore
#line 72 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                        Write("GroupField");

#line default
#line hidden
#nullable disable

            WriteLiteral(" = \'");
            #nullable restore
#line 72 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                                       Write("Юридический долг");

#line default
#line hidden
#nullable disable

            // Fetched status groups come first and the enum items are appended after them, all in
            // one array. Grouping then splits them by their GroupField labels.
            WriteLiteral(@"';

                for (let i = 0; i < debtPeriodTypes.length; i++) {
                    items.push(debtPeriodTypes[i]);
                }

                msDebtType.setDataSource(new kendo.data.DataSource({
                    data: items,
                    group: { field: '");
            #nullable restore
#line 79 "O:\BackOffice2025-MVC\BackOffice2025-MVC\Views\Shared\_DebtTypeFilter.cshtml"
                                               Write("GroupField");

#line default
#line hidden
#nullable disable

            WriteLiteral("\' }\r\n                }));\r\n\r\n                resolve();\r\n            });\r\n        });\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the MVC view activator before ExecuteAsync runs. Url,
        /// Json and Html are all used above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
