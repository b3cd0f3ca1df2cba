/*
 * Renders the edit form for a ticket project: the nested lib class has ten Build methods, each
 * writing one label cell and one input cell for a single field of the TicketProjectDto model
 * through page. Each method writes a literal that opens a col-sm-4 label div, then the property's
 * display name, then a literal that closes it and opens a col-sm-8 div, then a Kendo widget preset
 * from page.Model, then a literal that closes the div. The methods share only page and its Model,
 * and none of them reads another's output.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Extensions;
    using Common.DTO;
using Kendo.Mvc.UI;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TicketProject/EditTicketProject.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"fb50c6b19f95c0971243babc78ff403a1d9e908f4e529fadd976cb0013f82329", @"/Views/TicketProject/EditTicketProject.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    internal sealed partial class Views_TicketProject_EditTicketProject : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TicketProjectDto>
    {
        #pragma warning disable 1998
        private sealed partial class lib
        {
            /// <summary>
            /// Has no await, so it runs to the end synchronously and returns an already completed
            /// task. The 1998 warning is switched off around lib for these methods. The same holds
            /// for every Build method below.
            /// </summary>
            public async Task  Build_1( )
            {

                // The literal leaves the label div open, so the display name written next lands
                // inside it. Reordering these writes would break the div nesting.
                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                // DisplayNameFor uses the property's display metadata, or its name if there is
                // none. The type argument is only the lambda's result type; no value is read from
                // the model here.
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.TicketProjectGroup));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Write passes the Kendo builder through as HTML content without encoding it.
                // Value and Text preset the selection from the model, so when TicketProjectGroup
                // is null both are null and the combo renders empty. The read request calls
                // TicketProjectGroup.GetForList and adds the result of the script function
                // withoutAll as extra parameters. A change is routed to
                // cbTicketProjectGroup_onChange, so any rename here must match those script names.
                page.Write(page.Html.Kendo().ComboBox()
                    .Name( "cbTicketProjectGroup" )
                    .BackComboBox()
                    .DataSource( ds =>
                        ds.Read( r => r.Action( "GetForList", "TicketProjectGroup" ).Data( "withoutAll" ) )
                        )
                        .Events( e => e.Change( "cbTicketProjectGroup_onChange" ))
                        .Value( page.Model.TicketProjectGroup?.IdToString )
                        .Text( page.Model.TicketProjectGroup?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_2( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.TicketProjectType));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // AutoBind(false) stops Kendo from requesting items until the widget needs them.
                // The preset Value and Text are what show the current type on first load.
                page.Write(page.Html.Kendo().ComboBox()
                    .Name( "cbTicketProjectType" )
                    .BackComboBox()
                    .AutoBind( false ) 
                    .DataSource( ds =>
                        ds.Read( read => {
                            // cbTicketProjectType_data is a script function, and its return value
                            // is sent along with each GetForList request. This lets the type list
                            // depend on client state at request time.
                            read.Action( "GetForList", "TicketProjectType" )
                                    .Data( "cbTicketProjectType_data" );
                        } )
                        )
                        .Events( e => e.Change( "cbTicketProjectType_onChange" ))
                        .Value( page.Model.TicketProjectType?.IdToString )
                        .Text( page.Model.TicketProjectType?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_3( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.ProjectGroup));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Built like the type combo, with AutoBind off and preset Value and Text. Unlike
                // it, no change handler is attached, so picking a project group triggers no script
                // from this widget.
                page.Write(page.Html.Kendo().ComboBox()
                    .Name( "cbProjectGroup" )
                    .BackComboBox()
                    .AutoBind( false ) 
                    .DataSource( ds =>
                        ds.Read( read => {
                            // cbProjectGroup_data supplies extra parameters for
                            // ProjectGroup.GetForList in the same way cbTicketProjectType_data
                            // does for types.
                            read.Action( "GetForList", "ProjectGroup" )
                                    .Data( "cbProjectGroup_data" );
                        } )
                        )
                        .Value( page.Model.ProjectGroup?.IdToString )
                        .Text( page.Model.ProjectGroup?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_4( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<string>(m=>m.Name));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // A plain text box named tbName, prefilled with Model.Name. A null Name renders an
                // empty box.
                page.Write(page.Html.Kendo().TextBox()
                    .Name( "tbName" )
                    .Value( page.Model.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_5( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(x=>x.Priority));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Only Value is preset, with no Text. With AutoBind left at its default, the combo
                // loads TicketPriority.GetForCombobox and takes the shown text from the item whose
                // id matches. If that id is missing from the list, the raw id string may show
                // instead.
                page.Write(page.Html.Kendo().ComboBox()
                    .BackComboBox()
                    .Name( "cbPriority" )
                    .DataSource( ds =>
                        ds.Read( read => read.Action(
                                    "GetForCombobox", "TicketPriority" ) )
                    )
                    .Value( page.Model.Priority?.IdToString )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_6( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.Customer));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // EmployeeComboBox is called with false and then given the customer's id and name.
                // A null Customer leaves both unset, the same null handling as the project combos.
                page.Write(page.Html.Kendo().ComboBox().Name( "cbCustomer" ).EmployeeComboBox(
                        false
                    )
                    .Value( page.Model.Customer?.IdToString )
                    .Text( page.Model.Customer?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_7( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.Curator));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Same shape as the customer row; only the widget name and the model property
                // differ.
                page.Write(page.Html.Kendo().ComboBox().Name( "cbCurator" ).EmployeeComboBox(
                        false
                    )
                    .Value( page.Model.Curator?.IdToString )
                    .Text( page.Model.Curator?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_8( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<SimpleDto>(m=>m.Responsible));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Same shape again, for Responsible under the name cbResponsible.
                page.Write(page.Html.Kendo().ComboBox().Name( "cbResponsible" ).EmployeeComboBox(
                        false
                    )
                    .Value( page.Model.Responsible?.IdToString )
                    .Text( page.Model.Responsible?.Name )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_9( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<ICollection<SimpleDto>>(m=>m.TicketObservers));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // Value takes the ids of TicketObservers. Select has no null guard here, so the
                // collection must be non-null, or rendering throws; an empty collection just gives
                // a multiselect with nothing selected.
                page.Write(page.Html.Kendo().MultiSelect()
                    .Name( "msTicketObservers" )
                    .EmployeeMultiSelect(
                        false,
                        false,
                        false
                    )
                    .Value( page.Model.TicketObservers
                        .Select( i => i.Id ) )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }

            public async Task  Build_10( )
                {

                page.WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
                page.Write(page.Html.DisplayNameFor<ICollection<SimpleDto>>(x=>x.TicketProjectInformationSources));
                page.WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
                // The widget name msProcessInformationSource does not follow the model property
                // TicketProjectInformationSources. Anything that looks the widget up by name must
                // use this string. EmployeeMultiSelect gets true, false, true here, where the
                // observers row passes three false values.
                page.Write(page.Html.Kendo().MultiSelect()
                    .Name( "msProcessInformationSource" )
                    .EmployeeMultiSelect(
                        true,
                        false,
                        true
                    )
                    .Value( page.Model.TicketProjectInformationSources
                        .Select( i => i.Id ) )
                    .FullWidth()
                ); 

                page.WriteLiteral("\r\n            </div>\r\n        ");
            }
        }
    }
    #pragma warning restore 1998
}
#pragma warning restore 1591
