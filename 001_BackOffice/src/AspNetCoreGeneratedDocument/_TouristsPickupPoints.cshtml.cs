/*
 * Renders an order's pickup-point section as a server-configured grid, a right-click menu and an
 * inline script that supplies every client handler the two widgets name. The grid reads, creates
 * and updates rows through controller actions and scopes each request by the order id that the
 * script's orderId function returns. Several script functions share module-level variables. The
 * grid variable is set on data bind and the editor widgets are captured when the popup opens, so
 * saving and the menu depend on those events having fired first.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI.Fluent;
    
    /// <summary>
    /// The page is typed to the order-edit model, whose Id is written into the script to scope
    /// every grid request to that order.
    /// </summary>
    internal sealed class Views_Shared__TouristsPickupPoints : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseOrderForEditDto>
    {
        /// <summary>
        /// Writes the markup in sequence: the grid, then the context menu, then the script. The
        /// handler names passed to the widgets must match the function names defined in the script.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div>\r\n    ");
            // Create and Update both post to UpdateTouristsPickupPoint, so a single action handles
            // new and existing rows. Editing opens the TouristsPickupPointsEdit template in a
            // popup window whose Open event captures the editor widgets. Paging is fixed at ten
            // rows.
            Write(Html.Kendo().Grid<TouristsPickupPointDto>().BackGrid()
                      .Name("grTouristsPickupPoints")
                      .Events(e => e.Save("grTouristsPickupPoints_onSave").DataBound("grTouristsPickupPoints_onDataBound").Edit("grTouristsPickupPoints_onEdit"))
                      .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("TouristsPickupPointsEdit").Window(w => w.Title("Заполнение данных").Width(800).Actions(a=>a.Close()).Events(a => a.Open("TouristsPickupPointsEdit_onOpen"))))
                      .DataSource(d => d.Back<TouristsPickupPointDto>().Transport(t => t.Read(r => r.Action("GetTouristsPickupPoints", "TouristsPickupPoint").Data("orderId")).Create(r => r.Action("UpdateTouristsPickupPoint", "TouristsPickupPoint").Data("orderId")).Update(r => r.Action("UpdateTouristsPickupPoint", "TouristsPickupPoint").Data("orderId"))).Events(e => e.RequestEnd("grTouristsPickupPoints_onRequestEnd").Error("grTouristsPickupPoints_onError")).Schema(s => s.Model(m => m.Id(p => p.Id))).PageSize(10))
                      .Columns(columns =>
                      {
                          columns.Bound(m => m.Id).IdColumn(60);                          
                          // The cell template is filled through FormatNamed with the
                          // ExcursionEntityLink field name, so this column is bound to
                          // ExcursionName but renders the link field. A truthy value or 0 is
                          // shown, and anything else shows the cross entity.
                          columns.Bound(m => m.ExcursionName)
                                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.ExcursionEntityLink)))
                                        .Width(120);
                          columns.Bound(m => m.PlacementName)
                                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.PlacementEntityLink)))
                                        .Width(120);
                          columns.Bound(p => p.PlacementClientName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.PlacementClientEntityLink))).Width(120);
                          // Only a truthy value is shown here, so an empty string or 0 gets the
                          // cross. The value passes through addPhoneIcons, and Encoded(false) lets
                          // its markup render unescaped.
                          columns.Bound(x => x.PlacementContactInfosToString).Width(200).PhoneClientTemplate(nameof(TouristsPickupPointDto.PlacementContactInfosToString)).ClientTemplate("#if ({value}) {# #= addPhoneIcons({value}) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.PlacementContactInfosToString))).Encoded(false).Sortable(false);
                          columns.Bound(i => i.PipelineStatusName)
                                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.PipelineStatusName)))
                                        .Width(120);
                          // The literal 'X' counts as missing and gets the cross. Any other value,
                          // including 0, is formatted with 'n0', so 1234 becomes "1,234" under an
                          // English culture.
                          columns.Bound(m => m.TouristsCount).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(nameof(TouristsPickupPointDto.TouristsCount))).Width(120);
                          // Dates are formatted day-first with a 24-hour time, so 5 March 2024 at
                          // 14:30 shows as 05.03.2024 14:30.
                          columns.Bound(m => m.StartDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &\\#10060; #}#".FormatNamed(nameof(TouristsPickupPointDto.StartDate))).Width(120);
                          columns.Bound(m => m.EndDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &\\#10060; #}#".FormatNamed(nameof(TouristsPickupPointDto.EndDate))).Width(120);
                          // The column is bound to the initials but renders CreatedByCardUrlLink
                          // unencoded, so any link markup in that field stays live.
                          columns.Bound(p => p.CreatedByInitials).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(TouristsPickupPointDto.CreatedByCardUrlLink))).Encoded(false).Width(120);
                          columns.Bound(i => i.CreatedOn).Width(120);
                      }));
            WriteLiteral("\r\n    ");
            // The menu attaches to the grid by its element id. Its Select handler dispatches on
            // the clicked item's visible text rather than on an id.
            Write(Html.Kendo().ContextMenu().Name("cmTouristsPickupPoints").Target("#grTouristsPickupPoints").Events(e => e.Select("cmTouristsPickupPoints_onSelect"))
                      .Items(i =>
                      {
                          // These four texts must stay identical to the case labels written into
                          // the script's switch. Changing one without the other makes that menu
                          // item do nothing.
                          i.Add().Text("Добавить");

                          i.Add().Text("Изменить");

                          i.Add().Text("Копировать");

                          i.Add().Text("Удалить");
                      }));
            // The save handler runs independent checks, and each failure shows its own warning and
            // cancels the save, so several warnings can appear at once. The status check applies
            // only to rows with id > 0. New rows may save without a status. Start and end values
            // must be ordered, and neither may fall exactly on 00:00.
            WriteLiteral(@"
</div>

<script>
    var grTouristsPickupPoints, placement, city, touristsCount, startDate, endDate;

    function grTouristsPickupPoints_onSave(e) {
        if (e.model.id > 0 && !window.PipelineStatus.value()) {
            window.swal.fire('Внимание!', 'Укажите поле ""Статус""', 'warning');
            e.preventDefault();
        }

        if (startDate.value() > endDate.value()) {
            window.swal.fire('Внимание!', 'поле ""Время начала"" должно быть меньше поля ""Время окончания""', 'warning');
            e.preventDefault();
        }

        if (startDate.value().getHours() === 0 && startDate.value().getMinutes() === 0) {
            window.swal.fire('Внимание!', 'Время не должно начинаться в ");
            WriteLiteral("00:00"+
"', \'warning\');\r\n            e.preventDefault();\r\n        }\r\n\r\n        if (endDate.value().getHours() === 0 && endDate.value().getMinutes() === 0) {\r\n            window.swal.fire(\'Внимание!\', \'Время не должно начинаться в");
            // After a successful create or update the grid is rebound to reload server data. A
            // failed request shows the raw response text as the warning message.
            WriteLiteral(" 00:00\', \'warning\');\r\n            e.preventDefault();\r\n        }\r\n    }\r\n\r\n    function grTouristsPickupPoints_onEdit(e) {\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n    }\r\n\r\n    function grTouristsPickupPoints_onRequestEnd(e) {\r\n        if (e.type === \'create\' || e.type === \'update\')\r\n            rebindDataSource(grTouristsPickupPoints);\r\n    }\r\n\r\n    function grTouristsPickupPoints_onError(e) {\r\n        window.swal.fire(\'Внимание!\', e.xhr.responseText, \'warning\');\r\n    }\r\n\r\n    function cmTouristsPickupPoints_onSelect(e) {\r\n");
            // The selected row comes from the grid selection and can be undefined. Add and Edit
            // call the grid without checking for that, while Copy and Delete skip when nothing is
            // selected.
            WriteLiteral("        const selectedRow = grTouristsPickupPoints.dataItem(grTouristsPickupPoints.select());\r\n        const selectedItem = $(e.item).children(\'.k-link\').text();\r\n\r\n        switch (selectedItem) {\r\n            case \'");
            Write(Html.Raw("Добавить"));
            WriteLiteral("\':\r\n                grTouristsPickupPoints.addRow();\r\n                break;\r\n            case \'");
            Write(Html.Raw("Изменить"));

            WriteLiteral("\':\r\n                grTouristsPickupPoints.editRow(selectedRow);\r\n                break;\r\n            case \'");
            Write(Html.Raw("Копировать"));

            WriteLiteral("\': {\r\n                if (selectedRow) {\r\n                    const url = \'");
            // The Copy URL is resolved on the server. The row id is sent as a GET parameter and
            // the grid is rebound once the call completes.
            Write(Url.Action("Copy", "TouristsPickupPoint"));
            WriteLiteral("\';\r\n                    const data = { id: selectedRow.Id };\r\n\r\n                    ajaxGet(url, data, () => rebindDataSource(grTouristsPickupPoints));\r\n                }\r\n                break;\r\n            }\r\n            case \'");
            Write(Html.Raw("Удалить"));
            WriteLiteral("\': {\r\n                if (selectedRow) {\r\n                    const url = `");
            // The id is appended as a query string. The callback shows the returned Message only
            // when it is truthy, but always rebinds the grid.
            Write(Url.Action("Delete", "TouristsPickupPoint"));
            WriteLiteral("?id=${selectedRow.Id}`;\r\n\r\n                    ajaxDelete(url, null, ({ Message }) => {\r\n                        Message && window.swal.fire(\'Внимание!\', Message, \'warning\');\r\n                        rebindDataSource(grTouristsPickupPoints);\r\n                    });\r\n                }\r\n            }\r\n        }\r\n    }\r\n\r\n    function orderId() {\r\n        return {\r\n            orderId: \'");
            // Model.Id is embedded as a quoted string, so the order id reaches the server as text
            // in every read, create and update request.
            Write(Model.Id);
            WriteLiteral(@"'
        };
    }

    function grTouristsPickupPoints_onDataBound() {
        grTouristsPickupPoints = this;
        setGridPipelineStatusBackColor(
            grTouristsPickupPoints,
            '");
            // The field names come from nameof, so renaming a DTO property keeps the status-colour
            // call in step with the model.
            Write(nameof(TouristsPickupPointDto.PipelineStatusName));
            WriteLiteral("',\r\n            \'");
            Write(nameof(TouristsPickupPointDto.PipelineStatusColorHex));
            // The widgets are looked up by element id inside the edit template, which is why this
            // runs on window open. The city combo box's data source is rebound each time the popup
            // opens.
            WriteLiteral("\'\r\n        );\r\n    }\r\n\r\n    function TouristsPickupPointsEdit_onOpen() {\r\n        placement = $(\'#Placement\').getKendoComboBox();\r\n        city = $(\'#City\').getKendoComboBox();\r\n        touristsCount = $(\'#TouristsCount\').getKendoNumericTextBox();\r\n        startDate = $(\'#StartDate\').getKendoDateTimePicker();\r\n        endDate = $(\'#EndDate\').getKendoDateTimePicker();\r\n\r\n        rebindDataSource(city);\r\n    }\r\n</script>");
        }
        #pragma warning disable 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }

        /// <summary>
        /// Used to resolve the Copy and Delete action URLs that are written into the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }

        /// <summary>
        /// Typed to the page model. It builds the Kendo widgets and writes the menu texts raw into
        /// the switch labels.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseOrderForEditDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
