/*
 * Configures Kendo combo boxes for an invoice edit page's packing act and contract fields, and
 * writes a script that locks the nomenclature context menu and ties the scan-received combo to
 * file grid events. Both combo helpers read Model, so it must be set before they run.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using Common.DTO;

    internal sealed partial class Views_InvoiceFact__BaseInvoiceFactEditPage : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseInvoiceFactDto>
    {
        internal ComboBoxBuilder ConfigurePackingActCombo(ComboBoxBuilder combo, bool allowEdit)
        {
            // With no packing act the combo stays enabled and unbound; once one is set it binds on
            // load and stays editable only if allowEdit is true.
            return combo
                .DataSource(s => s.Read(r => r.Action("GetForCombobox", "Act").Data("cbPackingAct_data")))
                .AutoBind(Model.PackingAct != null)
                .Enable(Model.PackingAct == null || allowEdit)
                .Text(Model.PackingAct?.Text)
                .Value(Model.PackingAct?.Id.ToString());
        }

        internal ComboBoxBuilder ConfigureContractCombo(ComboBoxBuilder combo)
        {
            // The contract combo is always disabled and only shows the current contract.
            return combo.DynamicContractComboBox(false, "cbContract_data")
                .Enable(false)
                .Text(Model.Contract?.Text)
                .Value(Model.Contract?.Id.ToString());
        }

        #pragma warning disable 1998
        internal async Task WriteTableLockScript()
        {
            // After a deletion, more than one remaining grid row sets "Да"; one or none sets
            // "Нет".
            WriteLiteral(@"
    //Блокировка от изменения табличной части
    $(() => {
        $('#cmNomenclature').data('kendoContextMenu').enable('li', false);
        $(""#grFiles"").on(""file_uploaded"", () => cbScanReceived.value(""Да""));
        $(""#grFiles"").on(""file_deleted"", () => {
            var grFiles = $(""#grFiles"").getKendoGrid();
            if (grFiles.dataSource.total() > 1)
                cbScanReceived.value(""Да"");
            else
                cbScanReceived.value(""Нет"");
        });
    });
");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
