/*
 * Renders a partial view for a BaseDto model: a heading, a Kendo grid of
 * AutoparkCategoriesOnSiteGroupDto rows, and an inline script that the grid depends on. The grid
 * reads its rows by Ajax from GetAutoparkCategoryGrid on AutoparkCategory, and each read request
 * gets its categoryId from the script's CategoryId function, which returns Model.Id. Ticking a
 * row's checkbox calls onCategoryConnectionToggled, which sends the model's Id and the row's Id to
 * ToggleClasterToCategory. The grid and the script both use Model, so the view refuses a null
 * model.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using CMS.DTO;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;

    // The two checksums are SHA-256 hashes of this view and of _ViewImports, and Identifier is the
    // view path that the page is registered under.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/AutoparkCategory/Shared/Components/Models.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"7e9fb6d71303c93758931f9aae31144c6e915598ec380f1ffcfe437d3a09cd28", @"/Views/AutoparkCategory/Shared/Components/Models.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views_AutoparkCategory_Shared_Components_Models : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.DTO.BaseDto>
    #nullable disable
    {
        #line hidden
        /// <summary>
        /// Each RazorInject property is filled in by the framework before the page runs, so
        /// default! only silences nullable warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Typed to BaseDto so that Html.Kendo() builds against the page model, although the grid
        /// is typed to its own row DTO.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<CMS.DTO.BaseDto> Html { get; private set; } = default!;
        #nullable restore
        #pragma warning disable 1998
        /// <summary>
        /// Writes the output strictly top to bottom: heading, then grid markup, then the script.
        /// The disabled warning 1998 covers an async method that never awaits.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // A null model is rejected here, before the grid is built, because both the link
            // template and the script read Model.SiteId and Model.Id.
            if (Model == null)
            {
                throw new System.ArgumentNullException(nameof(Model));
            }

            WriteLiteral("\r\n<h2 class=\"subtitle\">Подключение Категорий</h2>\r\n\r\n");
            // Starts with a page size of 10, and the pager offers 10, 50, 100 or 200. Single-row
            // selection and grouping run on the client over the current Ajax page.
            // Data("CategoryId") names a JavaScript function that is defined in the script written
            // after the grid.
            Write((
#nullable restore
#line 9 "Views/AutoparkCategory/Shared/Components/Models.cshtml"
                Html.Kendo().Grid<AutoparkCategoriesOnSiteGroupDto>()
                    .Name("categoryGrid")
                    .ColumnMenu(m => m.Enabled(true).Sortable(true).Messages(s => s.Columns("Столбцы").Stick("Закрепить").Unstick("Открепить")))
                    .Groupable(g => g.Enabled(true))
                    .Scrollable()
                    .Sortable()
                    .Resizable(r => r.Columns(true))
                    .Selectable(s => s.Enabled(true).Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
                    .Pageable(p => p.PageSizes(new int[] { 10, 50, 100, 200 })
                    .Refresh(true))
                    .DataSource(dataSource => dataSource
                        .Ajax()
                        .Read(read => read.Action("GetAutoparkCategoryGrid", "AutoparkCategory").Data("CategoryId"))
                        .PageSize(10)
                        .Aggregates(agg =>
                        {
                            // A Count aggregate is added for every grouped field because each
                            // ClientGroupHeaderTemplate below prints #= count #, which has no
                            // value without it.
                            agg.Add(i => i.Id).Count();
                            agg.Add(i => i.Name).Count();
                            agg.Add(i => i.NumPlaces).Count();
                            agg.Add(i => i.NumPlacesMin).Count();
                            agg.Add(i => i.NumPlacesMax).Count();
                            agg.Add(i => i.ComfortClassName).Count();
                            agg.Add(i => i.VehicleTypeName).Count();
                            agg.Add(i => i.ClusterOnNet).Count();
                        }))
            .AutoBind(true)
                 .Columns(columns =>
                 {
                   // In the header, `\#` is a literal hash inside the client template. Any falsy
                   // group value, including 0 or an empty name, shows the &#10060 mark instead.
                   // The cell link appears for any Id, including 0, and stays empty only when Id
                   // is null or undefined. The link filters by the page's SiteId (server side) and
                   // the row's Name (client side).
                   columns.Bound(c => c.Id).Title("Id")
                             .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                             .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(
                                 nameof(AutoparkCategoriesOnSiteGroupDto.Id),
                                $"/transportmodels?IsFilter=0&siteOrNetworkFilter_cbSiteDynamic={Model.SiteId}&msClusterTransportName=#: encodeURIComponent({nameof(AutoparkCategoriesOnSiteGroupDto.Name)}) #"))
                               .Width(80);
                   // Text columns pass the group value through kendo.htmlEncode before writing it
                   // with #=. Numeric columns write it raw, and a group whose value is 0 shows the
                   // cross mark.
                   columns.Bound(c => c.Name).Title("Название") .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
                   // NumPlaces, NumPlacesMin and NumPlacesMax share one header template that
                   // differs only in title and width.
                   columns.Bound(c => c.NumPlaces).Title("Число мест")
                               .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                               .Width(120);
                   columns.Bound(c => c.NumPlacesMin).Title("Число мест мин")
                               .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                               .Width(140);
                   columns.Bound(c => c.NumPlacesMax).Title("Число мест макс")
                               .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                               .Width(140);
                   columns.Bound(c => c.ComfortClassName).Title("Класс комфорта")
                               .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
                   columns.Bound(c => c.VehicleTypeName).Title("Тип транспорта")
                               .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
                   // In the cell template the checkbox id is the row's Id, and that id later
                   // becomes clusterId in the toggle request. The box is checked only when
                   // ClusterOnNet is truthy.
                   columns.Bound(c => c.ClusterOnNet).Title("Присутствие в сети")
                             .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                             .Width(140)
                             .ClientTemplate("<input type='checkbox' id='#: Id #' # if(ClusterOnNet){ # checked # } # onChange='onCategoryConnectionToggled(this)' class='table-checkbox-center'/>");
                 })
#line default
#line hidden
#nullable disable
            ));
            // The url uses a JavaScript template literal in backticks, so ${element.id} is filled
            // in by the browser while the action URL and the category id are fixed by the server.
            WriteLiteral("\r\n\r\n<script>\r\n    function onCategoryConnectionToggled(element) {\r\n        $.ajax({\r\n            url: `");
            // Url.Action resolves the route for ToggleClasterToCategory on AutoparkCategory, so
            // the script follows any change to routing.
            Write(Url.Action("ToggleClasterToCategory", "AutoparkCategory"));
            WriteLiteral("?categoryId=");
            // Model.Id is written into the query string once when the page renders. With an Id of
            // 7 and a checkbox id of 12, the request becomes ...?categoryId=7&clusterId=12.
            Write(
#nullable restore
#line 66 "Views/AutoparkCategory/Shared/Components/Models.cshtml"
                                                                      Model.Id

#line default
#line hidden
#nullable disable
            );
            // Success and error both go to the same formResult handler, and the checkbox state is
            // not reverted here if the request fails.
            WriteLiteral(@"&clusterId=${element.id}`,
            success: formResult,
            error: formResult
        });
    }
    
    function CategoryId() {
        return {
            categoryId: ");
            // Written as a bare literal inside the returned object, so an Id of 7 yields {
            // categoryId: 7 }, which Kendo adds to every grid read request.
            Write(
#nullable restore
#line 74 "Views/AutoparkCategory/Shared/Components/Models.cshtml"
                   Model.Id

#line default
#line hidden
#nullable disable
            );
            // Closes CategoryId and the script block. The grid must see this function by the time
            // it binds, because AutoBind(true) triggers a read right away.
            WriteLiteral("\r\n        };\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
