/*
 * Renders the markup and client script that show a grid row's start or end point, or its whole
 * multi-point route, in a popup map. The server side decides only whether to emit the two map API
 * script tags, from ViewData RouteUnitForGrid_IncludeScript, and renders the _OpenMapPopup partial
 * with NeedScript set to false. In the browser, showPointOnMap and showRouteOnMap read the clicked
 * row through findFirstGrid. showRouteOnMapForPoints geocodes points lacking coordinates and waits
 * for all of them with a counter. openMapPopup receives the target div, map options and, for
 * routes, a callback that draws the route and fills routeInfo.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_RouteUnitForGrid.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA256", "0eae7d3c3ab4c4c16ce20a2f8f0475f3b7385985e302ca66599a16a45f8853aa", "/Views/Shared/_RouteUnitForGrid.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("SHA256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__RouteUnitForGrid : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Attribute values shared by every render: the type for both script tags and the partial's
        /// view name.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_OpenMapPopup", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Context of the tag helper element being rendered; each Begin of the scope manager
        /// replaces it and the matching End restores the outer one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Holds the text of an attribute value captured between BeginWriteTagHelperAttribute and
        /// EndWriteTagHelperAttribute, such as an assembled src.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use so it can bind to this page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope; every Begin must be paired with an End so nested elements
        /// restore the outer context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Reassigned with a fresh instance from CreateTagHelper for each element, so the second
        /// script tag does not reuse the first one's Src.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup top to bottom. Order matters because the inline script at the end
        /// selects divPopup and divMapForPoint by id as soon as it runs, and those elements are
        /// written above it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            
#nullable restore
#line 1 "/Views/Shared/_RouteUnitForGrid.cshtml"
  
    // Only a real boolean false turns the API scripts off. A missing key, null or a value of
    // another type, such as the string "false", fails the as bool? cast and falls back to true.
    var includeScript = ViewData["RouteUnitForGrid_IncludeScript"] as bool? ?? true;

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<div id=""divPopup"" style=""display: none;"">
    <div class=""d-flex flex-nowrap m-0 h-100 gap-1"">
        <div class=""col-lg-6"" id=""divMapForRoute""></div>
        <div class=""col-lg-6"">
            ");
            // A multi-line text box with id and name routeInfo and an empty value, 28 rows high.
            // Its pre-line white-space keeps the newlines of the route summary while collapsing
            // the indentation spaces inside the template string.
            Write(
#nullable restore
#line 10 "/Views/Shared/_RouteUnitForGrid.cshtml"
             Html.TextArea("routeInfo", "", 28, 0, new { style = "width: 100%; height: 100%; resize: none; white-space: pre-line;", @class = "col-sm-12 k-textbox", tabindex = "1" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
</div>

<div id=""divMapForPoint""></div>
");
#nullable restore
#line 17 "/Views/Shared/_RouteUnitForGrid.cshtml"
 // With includeScript false, neither map API script tag is written; the containers, the partial
 // and the inline script below are rendered either way.
 if (includeScript)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    ");
            // Script tag for the Yandex Maps API. Its src is assembled from three literal parts
            // inside an attribute-writing scope, and the captured string is handed to
            // ScriptTagHelper.Src. It has no async or defer attribute, so the browser loads it
            // before parsing on.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "0eae7d3c3ab4c4c16ce20a2f8f0475f3b7385985e302ca66599a16a45f8853aa7033", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://api-maps.yandex.ru/2.1/?apikey=");
            WriteLiteral(
#nullable restore
#line 20 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                    "YOUR_YANDEX_MAPS_API_KEY"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("&lang=ru_RU");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The runner processes the element, and content is filled in only when no tag helper
            // already changed it. Then the finished output is written and End pops back to the
            // outer context, in that order.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Second script tag, for the Google Maps places library, carries minimized async and
            // defer attributes. Their empty captured values go through Html.Raw so only the bare
            // attribute names appear. With async it may finish loading after the inline script
            // below has run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "0eae7d3c3ab4c4c16ce20a2f8f0475f3b7385985e302ca66599a16a45f8853aa8956", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            BeginWriteTagHelperAttribute();
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __tagHelperExecutionContext.AddHtmlAttribute("async", Html.Raw(__tagHelperStringValueBuffer), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.Minimized);
            BeginWriteTagHelperAttribute();
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __tagHelperExecutionContext.AddHtmlAttribute("defer", Html.Raw(__tagHelperStringValueBuffer), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.Minimized);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://maps.googleapis.com/maps/api/js?key=");
            WriteLiteral(
#nullable restore
#line 21 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                                                                             "YOUR_GOOGLE_MAPS_API_KEY"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("&libraries=places&language=ru");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 22 "/Views/Shared/_RouteUnitForGrid.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Renders the _OpenMapPopup partial, which sits outside the includeScript branch and
            // is therefore written on every render.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "0eae7d3c3ab4c4c16ce20a2f8f0475f3b7385985e302ca66599a16a45f8853aa11716", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // The partial gets the page's own ViewData object rather than a new one, so the
            // NeedScript value set below is written into this page's dictionary as well.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The view-data-NeedScript indexer needs a dictionary to write into; a null ViewData
            // here raises InvalidOperationException instead of a null dereference.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new System.InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-NeedScript", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["NeedScript"] = (object)false;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-NeedScript", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["NeedScript"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Starts the page-level script; latConst and lngConst are the fallback centre for
            // showPointOnMap. showPointOnMap uses the start coordinates only when the clicked
            // anchor's first CSS class is startAddress and both start values are truthy. Every
            // other case, including a startAddress anchor whose start point lacks coordinates,
            // tries the end coordinates and then the fallback. Example: start 0/0 and end
            // 55.1/61.4 on a startAddress link shows the end point.
            WriteLiteral("\r\n\r\n<script>\r\n    var popupMap, popupMarker, directionsRenderer, markers = [], counter, routeInfo, routeInfoText, totalDistance, totalDuration;\r\n    const latConst = 56.75584199999999, lngConst = 60.61596;\r\n    const divPopup = $(\'#divPopup\');\r\n    const divMapForPoint = $(\'#divMapForPoint\');\r\n\r\n    function showPointOnMap(event) {\r\n        const anchor = event.currentTarget;\r\n        const row = findFirstGrid().dataItem($(anchor).closest(\"tr\"));\r\n        let lat = latConst;\r\n        let lng = lngConst;\r\n        if (row) {\r\n            if (anchor.classList[0] === \"startAddress\" && row.");
            Write(
#nullable restore
#line 61 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                      "RouteUnitStartLatitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && row.");
            Write(
#nullable restore
#line 61 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                                    "RouteUnitStartLongitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            {\r\n                lat = row.");
            Write(
#nullable restore
#line 63 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "RouteUnitStartLatitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n                lng = row.");
            Write(
#nullable restore
#line 64 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "RouteUnitStartLongitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n            }\r\n            else if (row.");
            Write(
#nullable restore
#line 66 "/Views/Shared/_RouteUnitForGrid.cshtml"
                        "RouteUnitEndLatitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && row.");
            Write(
#nullable restore
#line 66 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                  "RouteUnitEndLongitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            {\r\n                lat = row.");
            Write(
#nullable restore
#line 68 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "RouteUnitEndLatitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n                lng = row.");
            Write(
#nullable restore
#line 69 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "RouteUnitEndLongitude"

#line default
#line hidden
#nullable disable
            );
            // The single-point case opens a 500 by 500 popup in divMapForPoint with one placemark.
            // showRouteOnMap below hands the row's RouteUnitPoints array to
            // showRouteOnMapForPoints.
            WriteLiteral(@";
            }
        }

        openMapPopup({ title: 'Точка на карте', width: '500', height: '500' },
            divMapForPoint, 'divMapForPoint', { coords: [ lat, lng ], type: 'one-placemark'
        });
    }

    function showRouteOnMap(event) {
        const anchor = event.currentTarget;
        const row = findFirstGrid().dataItem($(anchor).closest(""tr""));
        const points = row.");
            Write(
#nullable restore
#line 81 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "RouteUnitPoints"

#line default
#line hidden
#nullable disable
            );
            // The points are sorted in place, so the row's own RouteUnitPoints array is reordered
            // by Number as a side effect.
            WriteLiteral(@";
        showRouteOnMapForPoints(points);
    }

    function showRouteOnMapForPoints(points) {
        points.sort((a, b) => {
            return a.");
            Write(
#nullable restore
#line 86 "/Views/Shared/_RouteUnitForGrid.cshtml"
                   "Number"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" - b.");
            Write(
#nullable restore
#line 86 "/Views/Shared/_RouteUnitForGrid.cshtml"
                            "Number"

#line default
#line hidden
#nullable disable
            );
            // pending starts at 1, not 0, so a lookup that answers synchronously cannot reach zero
            // and open the route while the loop is still counting; the extra 1 is removed after
            // the loop. Example: 4 points with 2 missing coordinates make pending 3. The post-loop
            // decrement leaves 2, and the second callback brings it to 0 and calls openRoute once.
            // With no missing points, the post-loop decrement alone opens it.
            WriteLiteral(";\r\n        });\r\n\r\n        let pending = 1;\r\n        points.forEach(function (p) {\r\n            if (!p.");
            Write(
#nullable restore
#line 90 "/Views/Shared/_RouteUnitForGrid.cshtml"
                  "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || !p.");
            Write(
#nullable restore
#line 90 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                      "Longitude"

#line default
#line hidden
#nullable disable
            );
            // Each geocoded result is written back onto the point object itself, so the
            // coordinates remain on the row's data item afterwards.
            WriteLiteral(") {\r\n                pending++;\r\n                BackPlacesService.getObjectByAddress(p.");
            Write(
#nullable restore
#line 91 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                  "Address"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(", ({ coords: [lat, lng] }) => {\r\n                    p.");
            Write(
#nullable restore
#line 92 "/Views/Shared/_RouteUnitForGrid.cshtml"
                      "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = lat;\r\n                    p.");
            Write(
#nullable restore
#line 93 "/Views/Shared/_RouteUnitForGrid.cshtml"
                      "Longitude"

#line default
#line hidden
#nullable disable
            );
            // openRoute checks again because a point may carry a value that is present but NaN; a
            // single bad point stops the whole route with a warning dialog and no popup.
            WriteLiteral(@" = lng;
                    if (--pending === 0) openRoute();
                });
            }
        });
        if (--pending === 0) openRoute();

        function openRoute() {
        if (points.some(p => {
            return !p.");
            Write(
#nullable restore
#line 98 "/Views/Shared/_RouteUnitForGrid.cshtml"
                  "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || Number.isNaN(p.");
            Write(
#nullable restore
#line 98 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                  "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") || !p.");
            Write(
#nullable restore
#line 98 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                                                               "Longitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || Number.isNaN(p.");
            Write(
#nullable restore
#line 98 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                                                                                           "Longitude"

#line default
#line hidden
#nullable disable
            );
            // The map is centred on the first point after sorting, the one with the lowest Number.
            // The callback receives the map instance and draws all points in that order, passing
            // updateRouteInfoNew as the route callback.
            WriteLiteral(@");
        })) {
            window.swal.fire({
               title: 'Ошибка',
               html: ""Не у всех точек есть широта/долгота"",
               icon: 'warning'
            });
            return;
        }

        const firstPoint = points[0];
        openMapPopup({ title: 'Маршрут на карте', width: '1000', height: '555' },
            divPopup, 'divMapForRoute',
            { coords: [firstPoint.");
            Write(
#nullable restore
#line 110 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                     "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(", firstPoint.");
            Write(
#nullable restore
#line 110 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                           "Longitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("] },\r\n            map => map.setRoute(points.map(point => [point.");
            Write(
#nullable restore
#line 111 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                       "Latitude"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(", point.");
            Write(
#nullable restore
#line 111 "/Views/Shared/_RouteUnitForGrid.cshtml"
                                                            "Longitude"

#line default
#line hidden
#nullable disable
            );
            // updateRouteInfoNew writes one line per leg, numbered from 1, then the totals.
            // YandexMap.removeNonBreakingSpaces strips non-breaking spaces from the human-readable
            // length and time strings. The vehicle-use figure is routes.getTime() divided by 60
            // and rounded; a getTime() of 1830 gives 30.5, shown as 31.
            WriteLiteral("]), updateRouteInfoNew)\r\n        );\r\n        }\r\n    }\r\n\r\n    function updateRouteInfoNew(routes) {\r\n        routeInfo.val(`${routes.getPaths().toArray().map((route, idx) => `Из точки ${idx + 1} в точку ${idx + 2}: дистанция - ${YandexMap.removeNonBreakingSpaces(route.getHumanLength())}, время - ${YandexMap.removeNonBreakingSpaces(route.getHumanTime())}`).join(\'\\n\')}\r\n                           Общая дистанция: ${YandexMap.removeNonBreakingSpaces(routes.getHumanLength())}\r\n                           Общее время: ${YandexMap.removeNonBreakingSpaces(routes.getHumanTime())}\r\n                           Время использования ТС (мин): ${Math.round(routes.getTime() / 60)}`);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected before ExecuteAsync runs. Html is the one used here, for the routeInfo text
        /// area and for the Html.Raw values of the async and defer attributes.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
