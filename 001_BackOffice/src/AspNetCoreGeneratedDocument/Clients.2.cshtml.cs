/*
 * Builds the argument set that a period view component receives when it is used as a tag on the
 * client list page, whose model is a sequence of ClientForGridDto rows. The nested tag helper
 * looks at which attributes were actually written on the element and forwards only those
 * properties, under the component's camelCase parameter names. Warning 1591, the compiler warning
 * for public members without XML documentation, is turned off for this file and turned back on at
 * its end.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line 1 "/Views/Client/Clients.cshtml"
    using BackOffice;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 2 "/Views/Client/Clients.cshtml"
    using BackOffice.Controllers;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 3 "/Views/Client/Clients.cshtml"
    using Common.DTO;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 4 "/Views/Client/Clients.cshtml"
    using BackOffice.Catalog;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 5 "/Views/Client/Clients.cshtml"
    using BackOffice.Components;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 6 "/Views/Client/Clients.cshtml"
    using BackOffice.ViewComponents;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 7 "/Views/Client/Clients.cshtml"
    using CALVIREL.Common;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 8 "/Views/Client/Clients.cshtml"
    using BackOffice.API.DataContracts.Cb2Dtos.Response;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 9 "/Views/Client/Clients.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 10 "/Views/Client/Clients.cshtml"
    using Kendo.Mvc.TagHelpers;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 11 "/Views/Client/Clients.cshtml"
    using Kendo.Mvc.TagHelpers.Utils;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 12 "/Views/Client/Clients.cshtml"
    using Kendo.Mvc.Utils;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 13 "/Views/Client/Clients.cshtml"
    using Kendo.Mvc.UI.Fluent;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 15 "/Views/Client/Clients.cshtml"

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 16 "/Views/Client/Clients.cshtml"

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 17 "/Views/Client/Clients.cshtml"
    using System.Linq;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 18 "/Views/Client/Clients.cshtml"
    using System.Collections.Generic;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 19 "/Views/Client/Clients.cshtml"
    using Common.Extensions;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<ClientForGridDto>>
    {
        public partial class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// Makes one pass over a fixed list of thirteen attribute names, each tested on its
            /// own. For each name found on the tag, it copies the matching property into the
            /// dictionary. For example, a tag with only type and date-from yields two entries, type
            /// and dateFrom, and nothing else.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                // A new dictionary is made on every call, so arguments from one rendered tag never
                // leak into another.
                global::System.Collections.Generic.Dictionary<string, object> invokeAsyncArgs = new global::System.Collections.Generic.Dictionary<string, object>();
                // The test is by name only, so an attribute written with an empty value still
                // counts as present and forwards its property.
                if (__context.AllAttributes.ContainsName("type"))
                {
                    invokeAsyncArgs["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    // Kebab-case attribute names become camelCase keys, so date-from is stored as
                    // dateFrom. A key spelled differently from the component's parameter would not
                    // bind to it.
                    invokeAsyncArgs["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    invokeAsyncArgs["dateTo"] = dateTo;
                }
                // The two change attributes are forwarded the same way as data values, each only
                // when it appears on the tag.
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    invokeAsyncArgs["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    invokeAsyncArgs["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    invokeAsyncArgs["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    invokeAsyncArgs["title"] = title;
                }
                // name-from and name-to are independent, so setting one without the other sends
                // only one key.
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    invokeAsyncArgs["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    invokeAsyncArgs["nameTo"] = nameTo;
                }
                // The column class names are passed through as they are, with no check or default
                // filled in here.
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    invokeAsyncArgs["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    invokeAsyncArgs["rightColumnClassName"] = rightColumnClassName;
                }
                // start and depth are checked separately, so a tag may carry either one, both or
                // neither.
                if (__context.AllAttributes.ContainsName("start"))
                {
                    invokeAsyncArgs["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    invokeAsyncArgs["depth"] = depth;
                }

                // The result can be empty: a tag with none of these attributes passes no arguments
                // at all, rather than the properties' default values.
                return invokeAsyncArgs;
            }
        }
    }
}
#pragma warning restore 1591
