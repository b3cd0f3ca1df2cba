/*
 * Renders the edit page for a resume check list bound to CheckListResumeDto. The page has a header
 * with the record number, creator and creation time, inputs for the pass mark and the positive and
 * negative pipeline statuses, a Kendo grid of check-list units, and inline script for saving,
 * copying, deleting and leaving. Model values and DTO property names (via nameof) are written into
 * the script as literals, so the JSON the client posts uses the DTO's keys. On every data bind,
 * each grid row gets a text area and a numeric box whose change handlers write into the grid's
 * data items, which collectFields later posts as CheckListUnits.
 */
#pragma warning disable 1591
[assembly: Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_CheckListResume_EditCheckListResume), "mvc.1.0.view", "/Views/CheckListResume/EditCheckListResume.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.Extensions;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using BackOffice;
    using BackOffice.Extensions;

    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadata("Identifier", "/Views/CheckListResume/EditCheckListResume.cshtml")]
    internal sealed class Views_CheckListResume_EditCheckListResume : RazorPage<CheckListResumeDto>
    {
        /// <summary>
        /// Filled by the Razor activator before ExecuteAsync runs. Url resolves the Update, Delete
        /// and exit addresses on the server and writes them into the script as plain strings.
        /// </summary>
        [RazorInject]
        public IUrlHelper Url { get; private set; }

        /// <summary>
        /// Used only to render the HasPipeline view component, passing it the whole model.
        /// </summary>
        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        /// <summary>
        /// Typed to the model, so DisplayNameFor and the Kendo ...For builders take labels and
        /// field names from CheckListResumeDto expressions.
        /// </summary>
        [RazorInject]
        public IHtmlHelper<CheckListResumeDto> Html { get; private set; }

        /// <summary>
        /// Output order equals call order: literal text and Write calls are interleaved. Model is
        /// dereferenced with no null check, so a null model throws when IsSaved is read below.
        /// </summary>
        public override async Task ExecuteAsync()
        {
   WriteLiteral("\n");
    ViewData["Title"] = "Редактирование чек-листа для оценки резюме";
    // Read once on the server and passed to enableButtons at page load. True shows only the copy
    // button; false shows the two save buttons and hides copy.
    bool isSaved = Model.IsSaved;

   // The button bar is emitted with an inline display:none.
   WriteLiteral("\n<div class=\"floatingButtons\" style=\"display: none\">\n    ");
   Write(Html.Kendo().Button().Name("btSave").Events(e => e.Click("btSave_onClick")).Content("Сохранить и остаться"));
   WriteLiteral("\n    ");
   Write(Html.Kendo().Button().Name("btSaveAndLeave").Events(e => e.Click("btSaveAndLeave_onClick")).Content("Сохранить и выйти"));
   WriteLiteral("\n    ");
   Write(Html.Kendo().Button().Name("btCopy").Events(e => e.Click("btCopy_onClick")).Content("Создать новый чек-лист"));
   WriteLiteral("\n    ");
   Write(Html.Kendo().Button().Name("btExit").Events(e => e.Click("btExit_onClick")).Content("Выйти не сохраняя"));
   WriteLiteral("\n    ");
   Write(Html.Kendo().Button().Name("btDelete").Events(e => e.Click("btDelete_onClick")).Content("Удалить"));
   WriteLiteral("\n</div>\n\n<p class=\"title\">\n    Чек-лист для оценки резюме №");
Write(Model.Id);
   WriteLiteral(". Создал(а): ");
// If CreatedBy is null, the null-conditional yields null and the creator's initials render as
// empty.
Write(Model.CreatedBy?.Initials);
   WriteLiteral(" Дата создания: ");
// ToLocalTime runs on the server, so the timestamp uses the server's time zone, not the browser's.
Write(Model.CreatedOn.ToLocalTime());
   WriteLiteral("\n</p>\n\n<div class=\"row\">\n    <div class=\"col-lg-6\">\n        ");
Write(await Component.InvokeAsync("HasPipeline", new { dto = Model }));
   WriteLiteral("\n        <div class=\"d-flex align-items-center\">\n            <div class=\"col-sm-4 pe-1\">\n                ");
Write(Html.DisplayNameFor(m => m.HoldingPost));
   WriteLiteral("\n            </div>\n            <div class=\"col-sm-8\">\n                ");
// Html.Raw writes HoldingPostEntityLinkName unencoded, so its text is inserted as HTML markup.
Write(Html.Raw(Model.HoldingPostEntityLinkName));
   WriteLiteral(@"
            </div>
        </div>
        <div class=""d-flex align-items-center"">
            <div class=""col-sm-4 pe-1"">
                ");
Write(Html.DisplayNameFor(m => m.PassMark));
   WriteLiteral(@"
            </div>
            <div class=""col-sm-8"">
                ");
// Limited to 0 to 100. The quoted '%' in the format is a literal sign, so Kendo shows the stored
// number as is rather than multiplying it by 100.
Write(Html.Kendo().NumericTextBoxFor(c => c.PassMark)
                    .Min(0).Max(100)
                    .Format("## '%'")
                    .Spinners(false)
                    .HtmlAttributes(new { @class = "w-100" }));
   WriteLiteral("\n            </div>\n        </div>\n        <div class=\"d-flex align-items-center\">\n            <div class=\"col-sm-4 pe-1\">\n                ");
Write(Html.DisplayNameFor(m => m.PositiveStatus));
   WriteLiteral("\n            </div>\n            <div class=\"col-sm-8\">\n                ");
// Value and Text come from the model so the current status shows before the list loads. &num; puts
// a literal # before the colour value without it being read as a Kendo template delimiter.
Write(Html.Kendo().ComboBoxFor(c => c.PositiveStatus)
                    .BackComboBox()
                    .DataSource(ds => ds.Read(read => read.Action("GetForComboBoxFiltered", "PipelineStatus", new { PipelineEntityType = "Candidate" })))
                    .Template(("<span><div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={text}#</span>").FormatNamed("Color", "Name"))
                    .Value(Model.PositiveStatus?.Id.ToString())
                    .Text(Model.PositiveStatus?.Name)
                    .FullWidth());
   WriteLiteral("\n            </div>\n        </div>\n        <div class=\"d-flex align-items-center\">\n            <div class=\"col-sm-4 pe-1\">\n                ");
Write(Html.DisplayNameFor(m => m.NegativeStatus));
   WriteLiteral("\n            </div>\n            <div class=\"col-sm-8\">\n                ");
// Same setup as PositiveStatus. Each combo box reads its own copy of the filtered Candidate status
// list.
Write(Html.Kendo().ComboBoxFor(c => c.NegativeStatus)
                    .BackComboBox()
                    .DataSource(ds => ds.Read(read => read.Action("GetForComboBoxFiltered", "PipelineStatus", new { PipelineEntityType = "Candidate" })))
                    .Template(("<span><div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={text}#</span>").FormatNamed("Color", "Name"))
                    .Value(Model.NegativeStatus?.Id.ToString())
                    .Text(Model.NegativeStatus?.Name)
                    .FullWidth());
   WriteLiteral(@"
            </div>
        </div>
    </div>
</div>

<div class=""table-header"">Чек-листы для оценки резюме</div>

<div>
    ");
// Batch mode keeps edits on the client. PageSize int.MaxValue puts every unit on one page, so
// dataItems() in collectFields returns all rows, not just one page. Deferred(true) holds back the
// grid's init script until DeferredScripts below.
Write(Html.Kendo().Grid<CheckListUnitResumeDto>()
        .Name("grCheckListUnitResume")
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e => e.Mode(GridEditMode.InCell).CreateAt(GridInsertRowPosition.Bottom))
        .ToolBar(toolbar => toolbar.Create().Text("Добавить"))
        .Events(c => c.DataBound("grCheckListUnitResume_onDataBound"))
        .DataSource(d => d
            .Back()
            .Batch(true)
            .PageSize(int.MaxValue)
            .Events(e => e.RequestEnd("grCheckListUnitResume_onRequestEnd")
            .Error("grid_onError"))
            .Transport(t => t.Read(r => r.Action("GetFiltered", "CheckListUnitResume").Data("grCheckListUnitResumeFilters")))
            .Schema(s => s.Model(m =>
            {
                // Marks Id as the model key; Kendo treats rows still holding the default key as
                // new.
                m.Id(p => p.Id);
            }))
            .Aggregates(t =>
            {
                // The Weight sum feeds the footer templates, which show the total rounded to whole
                // percent (n0).
                t.Add(c => c.Weight).Sum();
            })
            )
            .Columns(columns =>
            {
                // noEdit always returns false, so the in-cell editor never opens for this column.
                columns.Bound(m => m.Id).Editable("noEdit").Width(60);
                // The built-in editor is blocked. The raw textarea template is turned into a Kendo
                // TextArea in createUnitNameTextArea, and that widget writes edits back to the
                // row.
                columns.Bound(m => m.Name).Width(120).Editable("noEdit").ClientTemplate("<textarea type='textarea' rows='4' class='unit_name_input k-textbox' style='height: 60px;'></textarea>").Encoded(false);
                // Editing works the same way as Name: the input becomes a NumericTextBox in
                // createUnitWeight, with the same '%' format as PassMark.
                columns.Bound(m => m.Weight).Editable("noEdit").ClientTemplate("<input class='unit_weight_input'></input>").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum, 'n0') # %</div>")
                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum, 'n0') # %</div>").Width(120);
                // Destroy removes the row from the data source, so the unit drops out of
                // dataItems() and out of CheckListUnits on the next save.
                columns.Command(command => { command.Destroy().Text("Удалить"); }).Width(90);
                // Encoded(false) lets the link markup in CreatedByCardUrlLink render as HTML.
                columns.Bound(p => p.CreatedByCardUrlLink).Editable("noEdit").Encoded(false).Width(120);
                columns.Bound(i => i.CreatedOn).Editable("noEdit").Width(120);
            })
        .FullWidth()
        .Deferred(true));
   WriteLiteral("\n</div>\n\n");
// Emits the init scripts held back by Deferred(true) at this point, wrapped in script tags, after
// the grid's markup exists.
Write(Html.Kendo().DeferredScripts(true));
   WriteLiteral(@"

<script>
    var grCheckListUnitResume;
    var PassMark;
    var PositiveStatus, NegativeStatus;

    $(() => {
        autoInitControls();
        setControlsSettings();
        enableButtons(");
Write(isSaved.ToJsBool());
   WriteLiteral(@");
    });

    function enableButtons(isSaved){
        if (isSaved) {
            $(""#btSave"").hide();
            $(""#btSaveAndLeave"").hide();
            $(""#btCopy"").show();
        }
        else{
            $(""#btSave"").show();
            $(""#btSaveAndLeave"").show();
            $(""#btCopy"").hide();
        }
    }

    function collectFields() {
        const units = $('#grCheckListUnitResume').getKendoGrid().dataItems();
        return {
            Id: ");
// Id is written in as a bare number. Each key is written with nameof, so renaming a DTO property
// also renames the posted key.
Write(Model.Id);
   WriteLiteral(",\n            \'");
Write(nameof(Model.PipelineStatus));
   WriteLiteral("\': simpleDtoOrNull(window.cbStatus.dataItem().Id),\n            \'");
Write(nameof(Model.HoldingPost));
   WriteLiteral("\': simpleDtoOrNull(");
Write(Model.HoldingPostId);
   WriteLiteral("),\n            \'");
Write(nameof(Model.PositiveStatus));
   WriteLiteral("\': simpleDtoOrNull(PositiveStatus.value()),\n            \'");
Write(nameof(Model.NegativeStatus));
   WriteLiteral("\': simpleDtoOrNull(NegativeStatus.value()),\n            \'");
Write(nameof(Model.PassMark));
   WriteLiteral("\': PassMark.value(),\n            \'");
// The grid's own data items are posted as-is, including the client-only Number assigned to rows
// that lacked one.
Write(nameof(Model.CheckListUnits));
   WriteLiteral(@"': units
        };
    }


    function btCopy_onClick(){
        var data = collectFields();
        data.");
// A copy is a new record: Id 0 and IsSaved true are posted to the same Update action. The current
// page stays as it is, and the new record's EntityUrl opens in a new tab.
Write(nameof(Model.Id));
   WriteLiteral(" = 0;\n        data.");
Write(nameof(Model.IsSaved));
   WriteLiteral(@" = true;

        return new Promise((resolve, reject) => {
            lockPage(true);

            const url = '");
Write(Url.Action("Update", "CheckListResume"));
   WriteLiteral(@"';
            ajaxPost(url,
                data,
                (result) => {
                    if (result.Message) {
                        window.swal.fire('Внимание!', result.Message, 'warning');
                    }
                    else {
                        open(`${result.Data.");
Write(nameof(Model.EntityUrl));
   WriteLiteral(@"}`, '_blank');
                    }
                    resolve();
                },
                () => window.swal.fire('Внимание!', '");
// The third callback calls reject() even after a successful resolve. A promise that has already
// resolved ignores a later reject, so it only matters when resolve was never called.
Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
   WriteLiteral(@"', 'warning'),
                () => {
                    reject();
                    lockPage(false);
                });
        });
    }

    function update(data) {
        return new Promise((resolve, reject) => {
            lockPage(true);

            const url = '");
Write(Url.Action("Update", "CheckListResume"));
   WriteLiteral(@"';
            ajaxPost(url,
                data,
                (result) => {
                    if (result.Message) {
                        window.swal.fire('Внимание!', result.Message, 'warning');
                    }
                    else {
                        enableButtons(result.Data.");
// The server's IsSaved reply picks the buttons again. The rebind reloads the units from the
// server, which replaces the client-side rows and Numbers.
Write(nameof(Model.IsSaved));
   WriteLiteral(@");
                        rebindDataSource(grCheckListUnitResume);
                        resolve();
                    }
                },
                () => window.swal.fire('Внимание!', '");
Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
   // Save-and-leave navigates only once the promise resolves. A server Message leaves it
   // unresolved, so the last callback rejects it and the page stays with the warning.
   WriteLiteral(@"', 'warning'),
                () => {
                    reject();
                    lockPage(false);
                });
        });
    }

    function btSave_onClick() {
        update(collectFields());
    }

    function btSaveAndLeave_onClick() {
        update(collectFields()).then(() => btExit_onClick());
    }

    function btExit_onClick() {
        window.location.href = '");
// The leave and exit address is the holding post's edit action with HoldingPostId appended as a
// path segment. Delete also ends here after its confirmation.
Write(Url.Action("EditHoldingPost", "HoldingPost"));
   WriteLiteral("/");
Write(Model.HoldingPostId);
   WriteLiteral("\';\n    }\n\n    function grCheckListUnitResumeFilters() {\n        return {\n            \'");
// The grid's read sends a one-element array with this check list's Id, so only its own units load.
Write(nameof(CheckListUnitResumeFilterDto.CheckListResumes));
   WriteLiteral("\': [");
Write(Model.Id);
   // A create or an update rebinds the grid only when it came back without Errors.
   WriteLiteral(@"]
        };
    }

    function grCheckListUnitResume_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grCheckListUnitResume);

        if ((e.type === ""create"" || e.type === ""update"") && !e.response.Errors)
            rebindDataSource(grCheckListUnitResume);
        if (e.response && e.response.Message)
            window.swal.fire(""Внимание!"", e.response.Message, ""warning"");
        if (e.response && e.response.Value && e.response.Value.Message)
            window.swal.fire(""Внимание!"", e.response.Value.Message, ""warning"");

        adjustGridHeight();
    }

    function noEdit() {
        return false;
    }

    function btDelete_onClick() {
        deletePopup(() => {
            const url = '");
// Runs only through deletePopup's callback and sends the Id with a GET. A reply carrying Message
// shows a failure warning and keeps the user on the page.
Write(Url.Action("Delete", "CheckListResume"));
   WriteLiteral(@"';
            const data = {
                'id': ");
Write(Model.Id);
   WriteLiteral(@"
            };
            ajaxGet(url,
                data,
                (result) => {
                    if (result.Message)
                        window.swal.fire('Не удалось удалить.', result.Message, 'warning');
                    else {
                        window.swal.fire('Удалено!', '', 'info')
                            .then(() => btExit_onClick());
                    }
                });
        });
    }

    function createUnitNameTextArea(grid) {
        const gridData = grid.dataItems();
        $('.unit_name_input').each(function (index, item) {
            const dataItem = gridData[index];
            if (dataItem) {
                let id = dataItem.");
// Rows are matched by position: the n-th .unit_name_input is paired with the n-th data item.
// Number is the client key. A row without one gets the current maximum plus one (for example, 1
// and 3 give 4), and a non-finite maximum falls back to 0, so the first such row gets 1.
Write("Number");
   WriteLiteral(";\n                if (!id) {\n                    let maxNumber = getMaxOfArray(gridData.map((a) => a.");
Write("Number");
   WriteLiteral(@"));
                    if (!isFinite(maxNumber))
                        maxNumber = 0;
                    id = maxNumber + 1;
                    dataItem.");
Write("Number");
   WriteLiteral(@" = id;
                }
                $(item).kendoTextArea({
                    change: function (e) {
                        change_value(grid, e);
                    },
                    value: dataItem.");
Write(nameof(CheckListUnitResumeDto.Name));
   WriteLiteral(@"
                });
            $(item).attr(""id"", `unit_name_input${id}`);
            }
        });

        setControlsSettings();
    }

    function createUnitWeight(grid) {
        const gridData = grid.dataItems();
            $('.unit_weight_input').each(function (index, item) {
            const dataItem = gridData[index];
            if (dataItem) {
                let id = dataItem.");
// Same numbering and positional pairing as for names, so the weight input's id carries the same
// Number.
Write("Number");
   WriteLiteral(";\n                if (!id) {\n                    let maxNumber = getMaxOfArray(gridData.map((a) => a.");
Write("Number");
   WriteLiteral(@"));
                    if (!isFinite(maxNumber))
                        maxNumber = 0;
                    id = maxNumber + 1;
                    dataItem.");
Write("Number");
   WriteLiteral(@" = id;
                }
                $(item).kendoNumericTextBox({
                    format: ""## '%'"",
                    spinners: false,
                    change: function (e) {
                        change_value_weight(grid, e);
                    },
                    value: dataItem.");
Write(nameof(CheckListUnitResumeDto.Weight));
   WriteLiteral(@"
                });
                $(item).attr(""id"", `unit_weight_input${id}`);
            }
        });

        setControlsSettings();
    }

    function change_value(grid, e) {
        const id = e.sender.element[0].id.replace(/\D/g, '');
        const gridItem = grid.dataItems().find(c => c.Number === Number(id));
        if (gridItem) {
            gridItem.");
// Strips every non-digit from the element id, so "unit_name_input12" becomes 12. Direct
// assignment, unlike set(), raises no change event, so the row is not redrawn and its widgets are
// not rebuilt.
Write(nameof(CheckListUnitResumeDto.Name));
   WriteLiteral(@" = e.sender.value();
        }
    }

    function change_value_weight(grid, e) {
        const id = e.sender.element[0].id.replace(/\D/g, '');
        const gridItem = grid.dataItems().find(c => c.Number === Number(id));
        if (gridItem) {
                gridItem.");
// Same lookup as change_value. The weight is assigned directly, without set(), so no change event
// fires for it.
Write(nameof(CheckListUnitResumeDto.Weight));
   // Runs after every bind, including the rebinds that follow a save, so each newly rendered row
   // gets its widgets again.
   WriteLiteral(@" = e.sender.value();
        }
    }

    function grCheckListUnitResume_onDataBound() {
        createUnitNameTextArea(grCheckListUnitResume);
        createUnitWeight(grCheckListUnitResume);
    }
</script>");
        }
    }
}
#pragma warning restore 1591
