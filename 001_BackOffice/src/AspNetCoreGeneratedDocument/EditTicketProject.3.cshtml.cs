/*
 * Writes the HTML for five form rows of the ticket project edit page, each a label column
 * (col-sm-4) followed by a control column (col-sm-8) holding a Kendo widget. Every method sends
 * literal markup and helper output, in order, through the same dpgg writer, so the order in which
 * a caller invokes them sets the order of the rows. Initial control values come from dpgg.Model,
 * and the Slack rows reach SlackChannel through null-conditional access so that a project without
 * a channel renders empty controls.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using BackOffice.Extensions;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using System.Linq;
    using System.Threading.Tasks;

    internal sealed partial class Views_TicketProject_EditTicketProject : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TicketProjectDto>
    {
        private sealed partial class lib
        {
            /// <summary>
            /// Renders the own-software picker; its selected id is preset from the model and its
            /// options are fetched from the GetForCombobox action of the OwnSoftware controller.
            /// </summary>
            public async Task WriteOwnSoftwareRowAsync()
            {
                dpgg.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                dpgg.Write(dpgg.Html.DisplayNameFor(m => m.OwnSoftware));
                dpgg.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // When OwnSoftware is null, Value receives null and the combo box starts with no
                // selection.
                dpgg.Write(dpgg.Html.Kendo().ComboBox().BackComboBox().Name("cbOwnSoftware")
                              .Value(dpgg.Model.OwnSoftware?.Id.ToString())
                              .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "OwnSoftware")))
                              .FullWidth());
                dpgg.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task WriteGitProjectRowAsync()
            {
                dpgg.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                dpgg.Write(dpgg.Html.DisplayNameFor(m => m.GitProjectId));
                dpgg.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Options come from the GetGitlabProjects action, and the current GitProjectId is
                // passed as a string so it can match an option value.
                dpgg.Write(dpgg.Html.Kendo().ComboBox().BackComboBox().Name("cbGitProject").Value(dpgg.Model.GitProjectId.ToString()).DataSource(ds => ds.Read(r => r.Action("GetGitlabProjects", "TicketProject"))).FullWidth());
                dpgg.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task WriteSlackChannelRowAsync()
            {
                dpgg.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                dpgg.Write(dpgg.Html.Label("Канал в Slack"));
                dpgg.WriteLiteral("\r\n                <span class=\"infotip\" id=\"tipTicketProjectStatus\"></span>\r\n                ");
                // The tooltip attaches by selector to the span with id tipTicketProjectStatus
                // written just above, so both ids must stay equal; it tells users that slack_robot
                // must first be added to an existing private channel before binding to it.
                dpgg.Write(dpgg.Html.Kendo().Tooltip().For("#tipTicketProjectStatus").Content("Для привязки к существующему приватному каналу нужно предварительно добавить пользователя slack_robot в нужный канал").AutoHide(true));
                dpgg.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8 d-flex\">\r\n                <div class=\"pe-1 flex-grow-1\">\r\n                    ");
                // Setting Text as well as Value lets the box show the channel name before its
                // options load; the change handler is a client-side function referenced only by
                // name.
                dpgg.Write(dpgg.Html.Kendo().ComboBox().Name("cbSlackChannelId").SlackChannelComboBox(false)
                              .Value(dpgg.Model.SlackChannel?.Id.ToString())
                              .Text(dpgg.Model.SlackChannel?.Name)
                              .Events(e => e.Change("cbSlackChannelId_onChange")));
                dpgg.WriteLiteral("\r\n                    ");
                dpgg.Write(dpgg.Html.ValidationMessageFor(i => i.SlackChannel.Id));
                dpgg.WriteLiteral("\r\n                    ");
                dpgg.Write(dpgg.Html.ValidationMessageFor(i => i.SlackChannel.Name));
                dpgg.WriteLiteral("\r\n                </div>\r\n                <div class=\"flex-shrink-0\">\r\n                    ");
                // The click handler is referenced by name only and is expected to work with the
                // window declared on the next statement.
                dpgg.Write(dpgg.Html.Kendo().Button().Name("btCreateSlackChannel").Content("Создать канал в Slack").Events(e => e.Click("btCreateSlackChannel_onClick")));
                dpgg.WriteLiteral("\r\n                    ");
                // Only the window's name, size (700 by 120) and title are set here; no content is
                // given.
                dpgg.Write(dpgg.Html.Kendo().Window().BackWindow().Name("windowCreateSlackChannel").Width(700).Height(120).Title("Создание канала в Slack"));
                dpgg.WriteLiteral("\r\n                </div>\r\n            </div>\r\n        ");
            }

            public async Task WriteSlackChannelAccessRowAsync()
            {
                dpgg.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                dpgg.Write(dpgg.Html.Label("Доступ на канал в Slack"));
                dpgg.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // The access box is disabled, so it only displays the current access; both Value
                // and Text come from SlackChannel.Access and are null when there is no channel.
                dpgg.Write(dpgg.Html.Kendo().ComboBox().Name("cbSlackChanelAccess").BackComboBox().FillFromEnum<Common.Enums.SlackChanelAccessEnum>(false, false, false, false)
                              .Value(dpgg.Model.SlackChannel?.Access)
                              .Text(dpgg.Model.SlackChannel?.Access)
                              .Enable(false)
                              .FullWidth());
                dpgg.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task WriteSlackEmployeesRowAsync()
            {
                dpgg.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                dpgg.Write(dpgg.Html.DisplayNameFor(m => m.SlackChannel.ChannelEmployees));
                dpgg.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Shows up to four selected employees per the first BackMultiSelect argument; the
                // preset value is the Id of each current channel member.
                dpgg.Write(dpgg.Html.Kendo().MultiSelect().Name("msSlackEmployees")
                              .BackMultiSelect(4, true, false)
                              .EmployeeMultiSelect(false, false, false)
                              .Value(dpgg.Model.SlackChannel?.ChannelEmployees.Select(i => i.Id))
                              .Enable(dpgg.Model.SlackChannel != null)
                              .FullWidth());
                dpgg.WriteLiteral("\r\n            </div>\r\n        ");
            }
        }
    }
}
#pragma warning restore 1591
