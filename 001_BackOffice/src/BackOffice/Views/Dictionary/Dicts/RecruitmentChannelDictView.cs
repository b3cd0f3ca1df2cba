/*
 * Renders the recruitment channel dictionary as a Kendo grid of RecruitmentChannelDto rows (id,
 * name, website, HR result) inside a div, followed by a script that defines the delete
 * confirmation text. The grid's shared dictionary setup comes from DictsGrid, and two columns use
 * client templates whose {value} placeholders are filled with the field name through FormatNamed.
 */
using BackOffice.Extensions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Threading.Tasks;

#pragma warning disable 1998

namespace BackOffice.Views.Dictionary.Dicts;

/// <summary>
/// Справочник каналов найма
/// </summary>
internal sealed class RecruitmentChannelDictView : RazorPage<object>
{
    private const string WebsiteTemplate =
        "\r\n        #if ({value} && !/^https?:\\/\\//i.test({value}) && !{value}.includes('Сайт неизвестен')) {#\r\n            <a href='https://#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value} && !{value}.includes('Сайт неизвестен')) {#\r\n            <a href='#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value}){#\r\n            #: {value} #\r\n        #}\r\n        else {#\r\n            <span>&\\\\#10060;</span>\r\n        #}#";

    [RazorInject]
    public IUrlHelper Url { get; private set; }

    [RazorInject]
    public IHtmlHelper<object> Html { get; private set; }

    public override async Task ExecuteAsync()
    {
        WriteLiteral("<div>\r\n    ");

        var grid = Html.Kendo().Grid<RecruitmentChannelDto>()
            .DictsGrid(null, true, null, null, 800d, null, null)
            .Columns(columns =>
            {
                columns.Bound(m => m.Id).Width(60);
                columns.Bound(m => m.Name).Width(200);
                // FormatNamed is given "Website" for each {value} in WebsiteTemplate, so the
                // template reads the row's Website field.
                columns.Bound(m => m.Website)
                    .ClientTemplate(WebsiteTemplate.FormatNamed("Website"))
                    .Width(200);
                // Shows Да for a truthy HrResult and Нет otherwise, including when the value is
                // null.
                columns.Bound(m => m.HrResult)
                    .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("HrResult"))
                    .Width(200);
            });
        Write(grid);

        // getConfirmText is declared as a global function, so the page supplies the
        // channel-specific text for the delete confirmation.
        WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный канал найма будет удален. Продолжить?\";\r\n    }\r\n</script>\r\n");
    }
}
