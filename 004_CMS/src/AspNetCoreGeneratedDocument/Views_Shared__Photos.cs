/*
 * Renders the photo list for one entity as a Kendo grid, followed by a drag-to-reorder Sortable, a
 * context menu, an edit window, an iframe preview window and the script that wires them together.
 * The GridModel supplies the entity id and type and optional site or site network ids. The grid
 * reads its rows by posting the object built by filters_grPhotos to the upload controller. Menu
 * choices either fill and open the edit window or delete the selected photo. A confirmed drag
 * sends the old and new positions with a PUT and then rereads the grid. Widget names and handler
 * names set in C# must match the variables and functions declared in the script.
 */
#pragma warning disable 1591
using CMS;
using CMS.Code;
using CMS.Common;
using CMS.Common.Enums;
using CMS.Controllers;
using CMS.DTO;
using CMS.Extensions;
using CMS.Models;
using CALVIREL.Common;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using TagHelperAttributeAttribute = Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute;
using StringExtensions = CALVIREL.Common.Extensions.StringExtensions;
using BoolExtensions = CALVIREL.Common.Extensions.BoolExtensions;

namespace AspNetCoreGeneratedDocument
{
    /// <summary>
    /// These attributes tie the class to the _Photos.cshtml view and its _ViewImports file, so the
    /// view engine finds this page by the identifier path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"5159b7eb9d52262e5a4ea4cd01997facf78d7cc5e2214dda618886e6e19b68de", @"/Views/Shared/_Photos.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_Photos.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__Photos : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<GridModel>
    {
        /// <summary>
        /// This is a Kendo client template with a {value} placeholder, filled with a field name
        /// through FormatNamed. The field's text is shown HTML-encoded through #: # when it is
        /// truthy and differs from 'X' and 0. Otherwise a cross-mark entity is shown, so "abc"
        /// renders as abc while 0, 'X', null or an empty string render the cross.
        /// </summary>
        private const string ValueOrCrossTemplate = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#";

        #pragma warning disable 1998
        /// <summary>
        /// Output is written top to bottom. The grid markup precedes the Sortable and context menu
        /// that target #grPhotos, and the script comes last.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // When the caller sets no "grid-classes" view data, the value becomes an empty string,
            // so the class attribute is still written.
            string gridClasses = ViewData["grid-classes"]?.ToString() ?? string.Empty;
            // This flag chooses the extra grid columns and is passed as isTransportModel in every
            // photo URL and in the reorder request.
            bool isTransportModel = Model.EntityType == EntityType.TransportModel;
            global::System.ArgumentNullException.ThrowIfNull(Model);
            // A missing id becomes 0, which the script treats as falsy. With SiteId 5 the filter
            // emits "5 ? [5] : []", giving [5]. With null it emits "0 ? [] : []", giving an empty
            // list.
            int siteId = Model.SiteId.GetValueOrDefault();
            int siteNetworkId = Model.SiteNetworkId.GetValueOrDefault();
            // The URL is built once with the Kendo expression #=Id# left in it. Each row then
            // expands it to its own id, so a row with Id 42 gets fileId=42. The same string feeds
            // the thumbnail, the name link and the download button.
            string photoUrl = $"{Url.Action("GetPhoto", "Upload")}?isTransportModel={BoolExtensions.ToJsBool(isTransportModel)}&fileId=#={nameof(PhotoDto.Id)}#";

            WriteLiteral("\r\n<h2 class=\"subtitle\">Файлы</h2>\r\n\r\n");
            // AutoBind(false) keeps the grid from reading on creation. Each read sends
            // filters_grPhotos's object as extra data, sorted by Sort ascending in pages of 10.
            // sortable_onChange relies on that page size and sort to compute positions.
            Write(GridExtensions.BackGrid(Html.Kendo().Grid<PhotoDto>(), "grPhotos")
                .Scrollable()
                .Groupable(g => g.Enabled(false))
                .DataSource(dataSource => dataSource
                    .Ajax()
                    .Read(read => read.Action("PostFilters", "Upload").Data("filters_grPhotos"))
                    .Sort(s => s.Add("Sort").Ascending())
                    .PageSize(10))
                .AutoBind(false)
                .HtmlAttributes(new { @class = gridClasses })
                .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
                .ColumnMenu(m => m.Enabled(false))
                .Columns(columns =>
                {
                    // The column stays hidden, but the data item still carries Id, which the
                    // templates, previewFile and the context menu use.
                    columns.Bound(b => b.Id).Width(60).MinResizableWidth(60).Sticky().Hidden();
                    columns.Bound(b => b.Sort).Sticky().Width(100).MinResizableWidth(100);
                    // PhotoType cells show PhotoTypeToString through the value-or-cross template
                    // rather than the raw field.
                    columns.Bound(p => p.PhotoType).ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "PhotoTypeToString")).Sticky().Width(125).MinResizableWidth(125);
                    // PhotoName is bound twice. This column shows the image itself, and the later
                    // column shows the name as a link.
                    columns.Bound(c => c.PhotoName).Width(165).Sortable(false).MinResizableWidth(165).Sticky()
                        .ClientTemplate($"<img src='{photoUrl}' class='table-image' />");
                    // These four columns appear only for transport-model entities.
                    if (isTransportModel)
                    {
                        columns.Bound(c => c.OrderIndex).Width(120).MinResizableWidth(120).ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "OrderIndex"));
                        // Boolean cells use the shared MvcHelper cell template with a custom cell
                        // class.
                        columns.Bound(c => c.IsMainPhoto)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                            .ClientTemplate(MvcHelper.GridcellBoolean("IsMainPhoto"))
                            .HtmlAttributes(new { @class = "gridcell-custom-cell" })
                            .Width(130).MinResizableWidth(130);
                        columns.Bound(i => i.SiteUrl).ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "SiteUrl")).Encoded(false).Width(195).MinResizableWidth(195);
                        columns.Bound(i => i.SiteNetworkName).ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "SiteNetworkName")).Encoded(false).Width(120).MinResizableWidth(120);
                    }
                    // Besides the field name, FormatNamed receives photoUrl for the {href}
                    // placeholder. Valid names become a link that opens the photo in a new tab,
                    // and other values show the cross.
                    columns.Bound(c => c.PhotoName).Width(200).MinResizableWidth(200).Title("Имя изображения")
                        .ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#", "PhotoName", photoUrl));
                    columns.Bound(c => c.Download).Width(85).MinResizableWidth(85).Sortable(false)
                        .ClientTemplate($"<a class='k-button' href='{photoUrl}'>Скачать</a>");
                    // Clicking the button passes the row's Id to previewFile in the script below.
                    columns.Bound(c => c.Prewiew).Width(120).MinResizableWidth(120).Sortable(false)
                        .ClientTemplate("<button type='button' class='k-button' onclick='previewFile(#=Id#)'>Предпросмотр</button>");
                    columns.Bound(b => b.Comment).Hidden().ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "Comment")).Width(200).MinResizableWidth(200);
                    columns.Bound(b => b.CreatedOn).Width(140).MinResizableWidth(140);
                    columns.Bound(b => b.CreatedByInitials).ClientTemplate(StringExtensions.FormatNamed(ValueOrCrossTemplate, "CreatedByInitials")).Width(150).MinResizableWidth(150);
                }));

            WriteLiteral("\r\n\r\n");
            // Only body rows of the grid table can be dragged. The hint, placeholder and change
            // callbacks are named here and defined as functions in the script.
            Write(Html.Kendo().Sortable()
                .For("#grPhotos")
                .Cursor("move")
                .Filter("table > tbody > tr")
                .HintHandler("hintElement")
                .PlaceholderHandler("placeholder")
                .ContainerSelector("#grPhotos tbody")
                .Events(e => e.Change("sortable_onChange")));

            WriteLiteral("\r\n\r\n");
            // These captions must equal the case labels in cmPhotos_onSelect, because the handler
            // switches on the clicked item's text.
            Write(Html.Kendo().ContextMenu()
                .Target("#grPhotos")
                .Name("cmPhotos")
                .Items(items =>
                {
                    items.Add().Text("Добавить");
                    items.Add().Text("Изменить");
                    items.Add().Text("Удалить");
                })
                .Events(e => e.Select("cmPhotos_onSelect")));

            WriteLiteral("\r\n\r\n");
            // Inside the window's content delegate, the partial is awaited and written to the
            // content writer with the page's HtmlEncoder.
            Write(WindowExtensions.BackWindow(Html.Kendo().Window())
                .Name("wndEditPhoto")
                .Width(800)
                .Events(e => e.Close("wndEditPhoto_onClose"))
                .Content(item => new HelperResult(async writer =>
                {
                    var partial = await Html.PartialAsync("EditorTemplates/EditPhoto");
                    partial.WriteTo(writer, HtmlEncoder);
                })));

            WriteLiteral("\r\n\r\n");
            // With Iframe(true), refresh loads the given URL in an iframe.
            // wndFilePreview_onRefresh then stretches the image in it to fit with object-fit
            // contain.
            Write(WindowExtensions.BackWindow(Html.Kendo().Window())
                .Name("wndFilePreview")
                .Title("Предпросмотр")
                .Iframe(true)
                .HtmlAttributes(new { @class = "p-0" })
                .Events(e => e.Refresh("wndFilePreview_onRefresh")));

            // The element lookups run in the document-ready callback, so the markup and widgets
            // rendered above already exist.
            WriteLiteral("\r\n\r\n<script>\r\n    var grPhotos, wndEditPhoto, cbPopupEditPhoto, btnRemove, btnUpload, wndPhoto_EntityId, PhotoName, OldName, wndPhoto_EntityType, preview, previewLink, tbComment, tbAlt, tbTitle, wndPhoto_PhotoId, cbIsMainPhoto, ntbOrderIndex;\r\n    var transportBlock, wndPhoto_cbSiteNetwork, wndPhoto_cbSite, siteBlock, siteNetworkBlock, wndPhoto_cbSiteOrSiteNetwork, transport_cbSiteDynamic, transport_cbSiteNetwork, siteOrNetworkFilter_cbSiteNetwork;\r\n    \r\n    $(() => {\r\n        autoInitControls()\r\n        cbPopupEditPhoto = $('#cbPopupEditPhoto').getKendoComboBox();\r\n        btnRemove = $(\"#btn-remove\");\r\n        btnUpload = $(\"#btn-upload\");\r\n        wndPhoto_EntityId = $(\"#edit-photo-entity-id\");\r\n        PhotoName = $(\"#PhotoName\");\r\n        OldName = $(\"#OldName\");\r\n        wndPhoto_EntityType = $(\"#edit-photo-entity-type\");\r\n        preview = $(\"#preview\");\r\n        previewLink = $(\"#preview-link\");\r\n        wndPhoto_PhotoId = $(\"#edit-photo-id\");\r\n        transportBlock = $(\"[data-id=transport-block]\");");
            // The filter object mixes server and client values. EntityType is written by name
            // inside quotes, and the id values come from the model at render time.
            WriteLiteral("\r\n        siteBlock = $(\"#site-block\");\r\n        siteNetworkBlock = $(\"#site-network-block\");\r\n        transport_cbSiteDynamic = $(\"#siteOrNetworkFilter_cbSiteDynamic\").getKendoMultiSelect();\r\n        transport_cbSiteNetwork = $(\"#siteOrNetworkFilter_cbSiteNetwork\").getKendoComboBox();\r\n        setFilters(grPhotos);\r\n    });\r\n    \r\n    function wndFilePreview_onRefresh() {\r\n        this.element\r\n            .find('iframe')\r\n            .contents()\r\n            .find('img')\r\n            .css({\r\n                width: '100%',\r\n                height: '100%',\r\n                objectFit: 'contain'\r\n            });\r\n    }\r\n    \r\n    function filters_grPhotos() {\r\n        return {          \r\n            ");
            Write("EntityId");
            WriteLiteral(": ");
            Write(Model.Id);
            WriteLiteral(",\r\n            ");
            Write("EntityType");
            WriteLiteral(": '");
            // Writing the enum directly emits its name. The edit-window code further down casts to
            // int instead.
            Write(Model.EntityType);
            WriteLiteral("',\r\n            ");
            Write("SiteIds");
            // The server fallback applies only when the multi-select is absent, since optional
            // chaining then yields undefined. An existing control with no selection returns an
            // empty array, which is truthy, so that empty array is sent.
            WriteLiteral(": transport_cbSiteDynamic?.value() || (");
            Write(siteId);
            WriteLiteral(" ? [");
            Write(Model.SiteId);
            WriteLiteral("] : []),\r\n            ");
            Write("SiteNetworkIds");
            WriteLiteral(": siteOrNetworkFilter_cbSiteNetwork?.value() || (");
            Write(siteNetworkId);
            WriteLiteral(" ? [");
            Write(Model.SiteNetworkId);
            // The window is sized, centered, opened and resized before refresh, so the iframe
            // loads at its final size. isPreview=true is added to the same GetPhoto action used by
            // the grid.
            WriteLiteral("] : [])\r\n        };\r\n    }\r\n    \r\n    function previewFile(fileId) {\r\n        wndFilePreview.setOptions({ height: 600, width: 1000 });\r\n        wndFilePreview.center().open();\r\n        wndFilePreview.trigger(\"resize\");\r\n        wndFilePreview.refresh(`");
            Write(Url.Action("GetPhoto", "Upload"));
            WriteLiteral("?fileId=${fileId}&isTransportModel=");
            Write(BoolExtensions.ToJsBool(isTransportModel));
            // cleanControls runs before every menu action, so no field keeps values from an
            // earlier edit. The selected row comes from the grid's single-row selection and is
            // undefined when no row is selected.
            WriteLiteral("&isPreview=true`);\r\n    }\r\n\r\n    function cleanControls() {\r\n        preview.attr(\"src\", '/img/nophoto.jpg');\r\n        previewLink.attr(\"href\", '/img/nophoto.jpg');\r\n        wndPhoto_EntityType.val('');\r\n        OldName.val('');\r\n        PhotoName.val('');\r\n        wndPhoto_PhotoId.val('');\r\n        wndPhoto_EntityId.val('');\r\n        cbIsMainPhoto.value('');\r\n        ntbOrderIndex.value(0);\r\n        tbComment.value('');\r\n        tbAlt.value('');\r\n        tbTitle.value('');\r\n        cbPopupEditPhoto.value('');\r\n        wndPhoto_cbSiteNetwork.value('');\r\n        wndPhoto_cbSite.value('');\r\n        wndPhoto_cbSiteOrSiteNetwork.value('');\r\n        transportBlock.hide();\r\n        siteBlock.hide();\r\n        siteNetworkBlock.hide();\r\n    }\r\n\r\n    function cmPhotos_onSelect(e) {\r\n        const grid = grPhotos;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        cleanControls();\r\n        switch (selectedItem) {\r\n            case '");
            // Html.Raw writes the caption unencoded. The default ASP.NET Core encoder escapes
            // non-Latin letters as numeric entities, which inside a script would not equal the
            // menu text.
            Write(Html.Raw("Добавить"));
            WriteLiteral("':\r\n                wndEditPhoto.setOptions({ title: 'Добавить изображение' });\r\n                wndPhoto_EntityType.val(");
            // The int cast gives the hidden input a number. The later comparison quotes the
            // TransportModel value because jQuery val() returns a string.
            Write((int)Model.EntityType);
            WriteLiteral(");\r\n                wndPhoto_EntityId.val(");
            Write(Model.Id);
            WriteLiteral(");\r\n                wndEditPhoto.center().open();\r\n                rebindDataSource(cbPopupEditPhoto);\r\n                btnRemove.attr(\"disabled\", \"disabled\");\r\n                btnUpload.removeAttr(\"disabled\");\r\n                if (wndPhoto_EntityType.val() === '");
            Write((int)EntityType.TransportModel);
            WriteLiteral("')\r\n                    transportBlock.show();\r\n                else \r\n                    transportBlock.hide();\r\n                break;\r\n            case '");
            Write(Html.Raw("Изменить"));
            WriteLiteral("':\r\n                if (!selectedRow) return;\r\n                \r\n                wndEditPhoto.setOptions({ title: 'Изменить изображение' });\r\n                const src = `");
            Write(Url.Action("GetPhoto", "Upload"));
            WriteLiteral("?isTransportModel=");
            Write(BoolExtensions.ToJsBool(isTransportModel));
            WriteLiteral("&fileId=${selectedRow.Id}&isPreview=true`;\r\n                preview.attr(\"src\", src);\r\n                previewLink.attr(\"href\", src);\r\n                wndPhoto_EntityType.val(selectedRow.EntityType);\r\n                OldName.val(selectedRow.OldName);\r\n                PhotoName.val(selectedRow.PhotoName);\r\n                wndPhoto_EntityId.val(selectedRow.EntityId);\r\n                cbIsMainPhoto.value(selectedRow.IsMainPhoto ? ");
            // IsMainPhoto is turned into 1 or 0 for the combo box instead of a boolean.
            Write(1);
            WriteLiteral(" : ");
            Write(0);
            WriteLiteral(");\r\n                ntbOrderIndex.value(selectedRow.OrderIndex);\r\n                tbComment.value(selectedRow.Comment);\r\n                tbAlt.value(selectedRow.Alt);\r\n                tbTitle.value(selectedRow.Title);\r\n                cbPopupEditPhoto.value(selectedRow.PhotoType);\r\n                wndPhoto_PhotoId.val(selectedRow.Id);\r\n                wndEditPhoto.center().open();\r\n                rebindDataSource(cbPopupEditPhoto);\r\n                btnUpload.attr(\"disabled\", \"disabled\");\r\n                btnRemove.removeAttr(\"disabled\");\r\n                if (selectedRow.EntityType === ");
            // This comparison is unquoted because it tests the data item's field directly rather
            // than an input value.
            Write((int)EntityType.TransportModel);
            WriteLiteral("){\r\n                    transportBlock.show();\r\n                    if (selectedRow.SiteId > 0)\r\n                        updateWndPhoto(");
            // When a row has both a SiteId and a SiteNetworkId above 0, both calls run. The site
            // network call runs second, so its type is left selected.
            Write((int)EntityType.Site);
            WriteLiteral(", selectedRow.SiteId);\r\n\r\n                    if (selectedRow.SiteNetworkId > 0)\r\n                        updateWndPhoto(");
            Write((int)EntityType.SiteNetwork);
            WriteLiteral(", selectedRow.SiteNetworkId);\r\n                }\r\n                else {\r\n                    transportBlock.hide();\r\n                    siteBlock.hide();\r\n                    siteNetworkBlock.hide();\r\n                }\r\n\r\n                break;\r\n            case '");
            Write(Html.Raw("Удалить"));
            WriteLiteral("':\r\n                if (!selectedRow) return;\r\n                \r\n                const deleteUrl = `");
            // The delete request sends the row's id, entity type, photo type and entity id through
            // ajaxGet. The grid is rebound in the callback.
            Write(Url.Action("DeleteImage", "Upload"));
            WriteLiteral("`;\r\n                const data = {\r\n                    'imageId': selectedRow.Id,\r\n                    'entityType': selectedRow.EntityType,\r\n                    'photoType': selectedRow.PhotoType,\r\n                    'entityId': selectedRow.EntityId\r\n                }\r\n                ajaxGet(deleteUrl, data, rebindDataSource.bind(this, grPhotos))\r\n                break;\r\n        }\r\n    }\r\n    \r\n    function updateWndPhoto (entityType, value) {\r\n        wndPhoto_cbSiteOrSiteNetwork.value(entityType);\r\n        wndPhoto_cbSiteOrSiteNetwork.trigger('change');\r\n        if (entityType === ");
            // updateWndPhoto triggers change after setting the selector, so its handlers react as
            // they would to a user's choice. Only then is the matching site or site network combo
            // filled.
            Write((int)EntityType.Site);
            WriteLiteral(")\r\n            wndPhoto_cbSite.value(value);\r\n        else \r\n            wndPhoto_cbSiteNetwork.value(value);\r\n    }\r\n    \r\n    function wndEditPhoto_onClose() {\r\n        window.removeTemporaryFile();\r\n        cleanControls();\r\n    }\r\n    \r\n    // Customize the hint\r\n    function hintElement(element) {\r\n        const grid = this.element.data('kendoGrid');\r\n        const table = grid.table.clone();\r\n    \r\n        table.css('width', grid.tbody.width());\r\n        // Remove Grid's header from the hint\r\n        table.find('thead').remove();\r\n        // Remove the existing rows from the hint\r\n        table.find('tbody').empty();\r\n        // Remove the existing rows from the hint\r\n        table.find('tfoot').empty();\r\n        // Append the dragged element\r\n        table.append(element.clone().removeAttr('uid'));\r\n        table.find('tr').addClass('custom-hint');\r\n    \r\n        return table;\r\n    }\r\n    \r\n    function placeholder(element) {\r\n        return element.clone().addClass(\"k-state-hover\").css('opacity', 0.65");
            // The Sortable has already moved the row in the DOM, so a cancel re-applies the Sort
            // order to put it back. The indexes are zero-based within the shown page and Sort
            // values start at 1 on the first page: dragging the first row to the third place
            // sends oldSort 1, newSort 3 on the first page and 11, 13 on the second.
            WriteLiteral(");\r\n    }\r\n    \r\n    async function sortable_onChange({ item, oldIndex, newIndex }) {\r\n        const { isConfirmed } = await window.swal.fire({\r\n            title: 'Внимание!',\r\n            text: 'Вы уверенны, что хотите поменять порядок фотографий?',\r\n            icon: 'warning',\r\n            showCancelButton: true,\r\n            confirmButtonText: 'Да, изменить',\r\n            cancelButtonText: 'Отмена',\r\n            focusCancel: true\r\n        });\r\n        \r\n        if (!isConfirmed) {\r\n            grPhotos.dataSource.sort({ field: 'Sort', dir: 'asc' });\r\n            return;\r\n        }\r\n        \r\n        // Получаем ID из спрятанной колонки\r\n        const dataItem = grPhotos.dataSource.getByUid(item.data(\"uid\"));\r\n        const offset = (grPhotos.dataSource.page() - 1) * grPhotos.dataSource.pageSize();\r\n\r\n        const data = {\r\n            photoId: dataItem.Id,\r\n            oldSort: offset + oldIndex + 1,\r\n            newSort: offset + newIndex + 1,\r\n            isTransportModel: ");
            // The flag is emitted as a bare JavaScript literal inside the object sent to
            // UpdateSort.
            Write(isTransportModel ? "true" : "false");
            WriteLiteral("\r\n        };\r\n        const res = await fetch('");
            // The grid is reread only when the response is ok. On any other status the row stays
            // where it was dropped until the next read.
            Write(Url.Action("UpdateSort", "Upload"));
            WriteLiteral("', {\r\n            method: 'PUT',\r\n            headers: {\r\n                'Content-Type': 'application/json'\r\n            },\r\n            body: JSON.stringify(data)\r\n        });\r\n        \r\n        if (res.ok) {\r\n            grPhotos.dataSource.read();\r\n        }\r\n    }        \r\n</script>");
        }
        #pragma warning restore 1998

        /// <summary>
        /// The RazorInject properties are set when the page is activated and before ExecuteAsync
        /// runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }

        /// <summary>
        /// Url resolves the GetPhoto, PostFilters, DeleteImage and UpdateSort actions of the upload
        /// controller.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }

        /// <summary>
        /// Html is typed to GridModel and provides the Kendo builders and PartialAsync used above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<GridModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
