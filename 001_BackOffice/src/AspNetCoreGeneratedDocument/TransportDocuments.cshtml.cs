/*
 * Writes pieces of the transport-documents page markup through drgc: two button captions and two
 * labelled filter rows. Each filter row has a narrow label column and a wide column holding a
 * Kendo MultiSelect. The filter writers write an opening literal, then the rendered control, then
 * a closing literal, and that order must stay as it is for the div elements to nest correctly. The
 * methods are declared async but await nothing, so each one finishes synchronously.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc.Razor;

    internal sealed partial class Views_TransportDocument_TransportDocuments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private sealed partial class lpv
        {
            #pragma warning disable 1998
            internal async global::System.Threading.Tasks.Task WriteSaveCaption()
            {
                drgc.WriteLiteral("Сохранить");
            }
            internal async global::System.Threading.Tasks.Task WriteCancelCaption()
            {
                drgc.WriteLiteral("Отмена");
            }
            internal async global::System.Threading.Tasks.Task WriteVehicleFilter()
            {
                drgc.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">ТС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                // The vehicle options are read from the TransportVehicle action with a fixed
                // client id and grouped by CategoryName.
                drgc.Write(drgc.Html.Kendo().MultiSelect()
                    .Name("msVehicle")
                    .BackMultiSelect(2, true, false)
                    .FixedGroupTemplate("#= data.replace(/^\\d*/, '') #")
                    .GroupTemplate("#= data.replace(/^\\d*/, '') #")
                    .DataSource(ds => ds.Custom()
                        .Group(g => g.Add("CategoryName", typeof(string)))
                        .Transport(t => t.Read(r => r.Action("GetForComboboxByClientId", "TransportVehicle", new { clientId = 280716, grouped = true }))))
                    .FullWidth());
                drgc.WriteLiteral("\r\n                </div>\r\n            ");
            }
            internal async global::System.Threading.Tasks.Task WritePipelineStatusFilter()
            {
                drgc.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статус</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                // The status options come from the PipelineStatus action, asking for active
                // entries of a fixed type and no empty entry.
                drgc.Write(drgc.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2, true, false)
                    .Name("msPipelineStatus")
                    .DataSource(ds => ds.Read(r => r.Action("GetForComboBoxFiltered", "PipelineStatus", new { active = true, withEmpty = false, typeId = 126 })))
                    .FullWidth());
                drgc.WriteLiteral("\r\n                </div>\r\n            ");
            }
            #pragma warning restore 1998
        }
    }
}
#pragma warning restore 1591
