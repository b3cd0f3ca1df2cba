/*
 * Renders a shared partial that emits two deferred map-API script tags and an inline script for
 * the route-points grid, the pin-on-map popup and the route summary fields. A flag computed at
 * render time records whether ViewData "BaseRouteUnitDto" names RetailRouteUnitDto, and that flag
 * is baked into several script branches, so retail and other route units work out waiting and
 * total times differently. Field names of RouteUnitPointDto and RouteDto are written with nameof,
 * so the script's property names follow the DTOs. The browser functions share page globals
 * (grRouteUnitPoints, popupPoint, pointonmap, the added/deleted flags) and depend on the grid's
 * before-edit, cell-close, data-bound and request-end events.
 */
#pragma warning disable 1591
#nullable restore

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::Common.DTO;
    using global::Common.Enums;
    using global::CALVIREL.Common.Extensions;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_RouteUnitScripts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"272926014317d28660c2d136c5d6c930d22c84e8745bd34ac892c05999ec93ba", @"/Views/Shared/_RouteUnitScripts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__RouteUnitScripts : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Shared type attribute for both script elements; it is static, so one instance is reused
        /// on every render.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use. It wraps the page's start/end writing-scope callbacks so
        /// that each tag helper's content is captured on its own.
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
        /// Holds the helper for the script element being rendered; CreateTagHelper replaces it for
        /// the second element.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole response in order: it computes the retail flag, renders the two script
        /// tags through the tag-helper runner, then writes the inline script as literal chunks with
        /// nameof names and flag values between them.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "C:\Projects\C#\hbp\BackOffice\Views\Shared\_RouteUnitScripts.cshtml"
  
	// Example: a value of "RetailRouteUnitDto" gives true. A missing key makes ?.ToString() yield
	// null, which gives false, and any other type name also gives false.
	bool isRetailRouteUnit = ViewData["BaseRouteUnitDto"]?.ToString() == nameof(RetailRouteUnitDto);
				

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            // Opens a tag-helper scope for a script element with an empty body. The matching End
            // call after the output is written must run before the next Begin, or the scope stack
            // stays unbalanced.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "272926014317d28660c2d136c5d6c930d22c84e8745bd34ac892c05999ec93ba5480", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // An empty buffer with Minimized style renders a bare defer attribute with no value.
            BeginWriteTagHelperAttribute();
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __tagHelperExecutionContext.AddHtmlAttribute("defer", Html.Raw(__tagHelperStringValueBuffer), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.Minimized);
            // The src value is assembled from three literal pieces in the buffer. It is then set
            // on the helper's Src and also recorded as an attribute, so the emitted tag carries
            // it.
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://api-maps.yandex.ru/2.1/?apikey=");
            WriteLiteral("YOUR_YANDEX_MAPS_API_KEY");
            WriteLiteral("&lang=ru_RU");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The default body is only filled in when no helper has already changed the element's
            // content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // Same sequence as the first script element, but this one is marked async as well as
            // defer and loads the places library.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "272926014317d28660c2d136c5d6c930d22c84e8745bd34ac892c05999ec93ba7705", async() => {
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
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://maps.googleapis.com/maps/api/js?key=");
            WriteLiteral("YOUR_GOOGLE_MAPS_API_KEY");
            WriteLiteral("&libraries=places&language=ru");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Grid handlers such as btnPinOnClick run with the grid as this, which is how
            // this.dataItem finds the clicked row's item. The placemark callbacks are bound to the
            // popup window, so its save button is disabled before a placemark update and enabled
            // after it.
            WriteLiteral(@"
<script>
    var onMapPopupWindow, popupPoint, btBuildRoute, acPopupLocationInput, pointonmap;

    $(document).ready(() => {
        autoInitControls();
    });

    function btnPinOnClick(event) {
        const mapOptions = {};
        const mapSettings = {
            type: 'one-placemark',
            mapClickable: true,
            onUpdatePlacemarkAfter: toggleDisablePopupButton.bind(onMapPopupWindow, true),
            onUpdatePlacemarkBefore: toggleDisablePopupButton.bind(onMapPopupWindow, false)
        };

        popupPoint = this.dataItem($(event.currentTarget).closest(""tr""));

        const hasPoints = popupPoint && popupPoint.");
            // hasPoints needs both latitude and longitude to be truthy, so a coordinate of exactly
            // 0 counts as missing.
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral(" && popupPoint.");
            Write(nameof(RouteUnitPointDto.Longitude));
            WriteLiteral(@";

        if (hasPoints) {
            mapOptions.center = [popupPoint.");
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral(", popupPoint.");
            Write(nameof(RouteUnitPointDto.Longitude));
            WriteLiteral("];\r\n            mapSettings.pointAddress = popupPoint.");
            Write(nameof(RouteUnitPointDto.Address));
            // The save button starts disabled when the row has no coordinates. The map object is
            // rebuilt on every open, while the address autocomplete is looked up once and then
            // cached in acPopupLocationInput.
            WriteLiteral(@";
        }

        toggleDisablePopupButton.call(onMapPopupWindow, !hasPoints);

        pointonmap = new YandexMap('pointonmap', mapOptions, mapSettings);

        if (!acPopupLocationInput) {
            acPopupLocationInput = $('#acPopupLocationInput').getKendoAutoComplete();
        }

        pointonmap.addComboboxSelectHandler(acPopupLocationInput);
        onMapPopupWindow.center().open();
    }

    function updateRouteInfo(routes) {
        const gridSum = window.grRouteUnitPoints.dataItems().map(e => e.WaitTime).reduce((a, b) => a + b, 0);
        window.totalDistance = routes.getLength();
        const totalDuration = window.totalDuration = routes.getTime();
        let timeUse = gridSum + Math.floor((totalDuration) / 60);

        if (!totalDuration && ");
            // timeUse adds the grid's WaitTime sum to the route duration divided by 60 and
            // floored. For retail routes with no duration, when there are two or more rows, it
            // becomes the first-to-last arrival gap in minutes. Example: arrivals two hours apart
            // give 7200000 ms / 60 / 1000 = 120.
            Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(@") {
            const dataItems = window.grRouteUnitPoints.dataItems();
            if (dataItems.length > 1)
                timeUse = (dataItems[dataItems.length - 1].");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral(" - dataItems[0].");
            Write(nameof(RouteUnitPointDto.DtArrival));
            // The info text has one line per leg, numbered from point idx+1 to idx+2, followed by
            // totals and timeUse. TotalDistance receives whole kilometres (12345 becomes 12).
            // Triggering change lets listeners see the new values, and an optional hook runs after
            // the route is built.
            WriteLiteral(@") /60 / 1000;
        }

        window.routeInfo.val(`${routes.getPaths().toArray().map((route, idx) => `Из точки ${idx + 1} в точку ${idx + 2}: дистанция - ${YandexMap.removeNonBreakingSpaces(route.getHumanLength())}, время - ${YandexMap.removeNonBreakingSpaces(route.getHumanTime())}`).join('\n')}
            Общая дистанция: ${YandexMap.removeNonBreakingSpaces(routes.getHumanLength())}
            Общее время: ${YandexMap.removeNonBreakingSpaces(routes.getHumanTime())}
            Время использования ТС (мин): ${timeUse}`);

        if (window.TotalDistance) {
            window.TotalDistance.value(Math.floor(window.totalDistance / 1000));
            window.TotalDistance.trigger(""change"");
        }
        if (window.TotalHours) {
            window.TotalHours.value(timeUse);
            window.TotalHours.trigger(""change"");
        }
        if (window.routeMap_onAfterBuildRoute)
            window.routeMap_onAfterBuildRoute();
    }

    function waitTimeEditable(row) {
        if (");
            // Wait time can only be edited while arrival or departure is still empty; once both
            // are set it is derived in the cell-close handler.
            WriteLiteral("row['");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral("'] && row['");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            // Save writes the placemark's coordinates and its iconCaption as the row address, but
            // only when both a row and a map exist. The popup closes in either case.
            WriteLiteral(@"'])
            return false;
        return true;
    }

    function onMapPopupWindow_Save() {
        if (popupPoint && pointonmap) {
            const placemark = pointonmap.placemark;
            const [lat, lng] = placemark.geometry.getCoordinates();

            popupPoint.set('");
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral("', lat);\r\n            popupPoint.set('");
            Write(nameof(RouteUnitPointDto.Longitude));
            WriteLiteral("', lng);\r\n\r\n            popupPoint.set('");
            Write(nameof(RouteUnitPointDto.Address));
            // Renumbering walks the master rows in their on-screen order and assigns 1, 2, 3 and
            // so on. If the same uid is met twice, it keeps the number it got first.
            WriteLiteral(@"', placemark.properties.get('iconCaption'));
        }

        onMapPopupWindow.close();
    }

    function onMapPopupWindow_Cancel() {
        onMapPopupWindow.close();
    }

    function updateRouteUnitPointsOrder(isNeedRefresh = true) {
        const dataSource = grRouteUnitPoints.dataSource;
        const savedPositions = {}
        let counter = 1;

        grRouteUnitPoints.tbody.find('.k-master-row').each((idx, el) => {
            const uid = el.getAttribute('data-uid');

            if (!savedPositions[uid]) {
                savedPositions[uid] = counter++;
            }

            dataSource.getByUid(uid).set('");
            Write(nameof(RouteUnitPointDto.Number));
            // The delete flag tells the data-bound handler to renumber. A drag reorder renumbers
            // and refreshes straight away. For a new row with no Number, the before-edit handler
            // assigns one.
            WriteLiteral(@"', savedPositions[uid]);
        });

        if (isNeedRefresh) {
            grRouteUnitPoints.refresh();
        }
    }

    var deletedRouteUnitPoints = false;
    function grRouteUnitPoints_onRemove() {
        deletedRouteUnitPoints = true;
    }

    function grRouteUnitPoints_sortable_onChange() {
        updateRouteUnitPointsOrder();
    }

    var addedRouteUnitPoints = false;
    function grRouteUnitPoints_onBeforeEdit(e) {
       if (e.model.isNew() && !e.model.");
            Write(nameof(RouteUnitPointDto.Number));
            // Example: existing numbers 1, 2 and 5 give the new row 6. If the maximum is not a
            // finite number, numbering starts from 0 + 1 = 1.
            WriteLiteral(") {\r\n          let maxNumber = getMaxOfArray(this.dataItems().map((a) => a.");
            Write(nameof(RouteUnitPointDto.Number));
            WriteLiteral("));\r\n          if (!isFinite(maxNumber))\r\n              maxNumber = 0;\r\n          e.model.set('");
            Write(nameof(RouteUnitPointDto.Number));
            // After a delete, data-bound renumbers without calling refresh from inside the binding
            // handler. Cell-close returns early when the closed cell has no input.
            WriteLiteral("', maxNumber + 1);\r\n\r\n          addedRouteUnitPoints = true;\r\n       }\r\n    }\r\n\r\n    function grRouteUnitPoints_onDataBound() {\r\n        if (deletedRouteUnitPoints) {\r\n            updateRouteUnitPointsOrder(false);\r\n        }\r\n    }\r\n\r\n    function grRouteUnitPoints_onCellClose(e) {\r\n        const grRouteUnitPoints = window.grRouteUnitPoints;\r\n        const input = e.container.find(\"input\");\r\n\r\n        if (!input.length) {\r\n            return;\r\n        }\r\n\r\n        input.select();\r\n        const control = input.get(0);\r\n\r\n        if (control.id === \'");
            Write(nameof(RouteUnitPointDto.Number));
            // Typing a Number moves the row. Example: four rows, the row at index 3 gets 2, so
            // newIndex = 1 and oldIndex >= newIndex, and it is inserted before row 1. Values of 0
            // or less clamp to the first row, and values past the end clamp to the last. The first
            // close after adding a row skips the move and clears the flag.
            WriteLiteral(@"') {
            if (!addedRouteUnitPoints) {
                const rows = grRouteUnitPoints.tbody.find(""tr"");
                const movedRow = e.container.parent();
                const oldIndex = rows.index(movedRow);
                const lastIndex = rows.length - 1;

                const newIndex = Math.min(Math.max(control.value - 1, 0), lastIndex);

                const rowNewIndex = rows.eq(newIndex);

                if (oldIndex >= newIndex) {
                    movedRow.insertBefore(rowNewIndex);
                }
                else {
                    movedRow.insertAfter(rowNewIndex);
                }

                updateRouteUnitPointsOrder();
            }
            else {
                addedRouteUnitPoints = false;
            }
        }

        if (control.name.startsWith('");
            Write(nameof(RouteUnitPointDto.RouteUnitPointType));
            // The point type is copied from the combobox whose element id matches the field name.
            WriteLiteral("')) {\r\n            const pointTypeControl = $('#");
            Write(nameof(RouteUnitPointDto.RouteUnitPointType));
            WriteLiteral("\').getKendoComboBox();\r\n            e.model.set(\'");
            Write(nameof(RouteUnitPointDto.RouteUnitPointType));
            WriteLiteral(@"', pointTypeControl.value());
        }

        if (!e.model['");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            // When departure is empty it defaults to arrival, which makes the wait time computed
            // next 0.
            WriteLiteral("'])\r\n            e.model.set(\'");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("', e.model[\'");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral("\']);\r\n\r\n        if (e.model[\"");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\"] && e.model[\"");
            Write(nameof(RouteUnitPointDto.DtArrival));
            // Both timestamps must be present. Otherwise WaitTime is reset to 0 further down.
            WriteLiteral("\"]) {\r\n            let waitTime;\r\n            if (");
            Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(") {\r\n                waitTime = Math.floor(((e.model[\"");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\"] - e.model[\"");
            Write(nameof(RouteUnitPointDto.DtArrival));
            // Retail: the plain difference in whole minutes, so a departure earlier than arrival
            // gives a negative value.
            WriteLiteral("\"]) / 1000) / 60);\r\n            }\r\n            else {\r\n                waitTime = e.model[\"");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral("\"] <= e.model[\"");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\"] ?\r\n                Math.floor(((e.model[\"");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\"] - e.model[\"");
            Write(nameof(RouteUnitPointDto.DtArrival));
            // Other routes treat a departure before arrival as the next day. Example: arrival
            // 23:30 (1410) and departure 00:15 (15) give 1440 - 1410 + 15 = 45 minutes.
            WriteLiteral("\"]) / 1000) / 60) :\r\n                Math.floor(1440 - getTime(e.model[\"");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral("\"]) + getTime(e.model[\"");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\"]));\r\n            }\r\n            e.model.set(\'");
            Write(nameof(RouteUnitPointDto.WaitTime));
            WriteLiteral(@"', waitTime);
        }
        else
            e.model.set('");
            Write(nameof(RouteUnitPointDto.WaitTime));
            WriteLiteral(@"', 0);

        if ((control.id === '");
            Write(nameof(RouteUnitPointDto.DtArrival));
            // Both sides of this comparison are written as string literals at render time, so in
            // the browser the condition is fixed: true only for retail units.
            WriteLiteral("' || control.id === \'");
            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral("\') && \'");
#nullable restore
#line 159 "C:\Projects\C#\hbp\BackOffice\Views\Shared\_RouteUnitScripts.cshtml"
           Write(ViewData["BaseRouteUnitDto"]?.ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("\' === \'");
#nullable restore
#line 159 "C:\Projects\C#\hbp\BackOffice\Views\Shared\_RouteUnitScripts.cshtml"
                                                                       Write(nameof(RetailRouteUnitDto));

#line default
#line hidden
#nullable disable
            // Points are sorted by Number. DtStart takes the first point's arrival once there is
            // at least one point, and DtEnd takes the last point's arrival only when there are two
            // or more.
            WriteLiteral(@"') {
            const sortedPoints = grRouteUnitPoints.dataItems().sort((a, b) => {
                return a.");
            Write(nameof(RouteUnitPointDto.Number));
            WriteLiteral(" - b.");
            Write(nameof(RouteUnitPointDto.Number));
            WriteLiteral(";\r\n            });\r\n            const dtStart = window.");
            Write(nameof(RouteDto.DtStart));
            WriteLiteral(";\r\n            if (sortedPoints.length > 0) {\r\n                if (dtStart) {\r\n                    dtStart.value(sortedPoints[0].");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral(");\r\n                    dtStart.trigger(\"change\");\r\n                }\r\n            }\r\n\r\n            const dtEnd = window.");
            Write(nameof(RouteDto.DtEnd));
            WriteLiteral(";\r\n            if (sortedPoints.length > 1) {\r\n                if (dtEnd) {\r\n                    dtEnd.value(sortedPoints[sortedPoints.length - 1].");
            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral(");\r\n                    dtEnd.trigger(\"change\");\r\n                }\r\n            }\r\n        }\r\n\r\n        const addressAutocomplete = $(\"#");
            Write(nameof(RouteUnitPointDto.Address));
            // If an address item was selected, its coordinates are fetched by place id and
            // assigned directly to the model when the callback runs, rather than through set.
            WriteLiteral("\").getKendoAutoComplete();\r\n        if (addressAutocomplete) {\r\n            const dataItem = addressAutocomplete.dataItem();\r\n\r\n            if (dataItem) {\r\n                BackPlacesService.getObjectByPlaceId(dataItem.value, ({ coords }) => {\r\n                    const [lat, lng] = coords;\r\n\r\n                    e.model.");
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral(" = lat;\r\n                    e.model.");
            Write(nameof(RouteUnitPointDto.Longitude));
            // Free text typed without choosing a suggestion clears the coordinates. It also sets
            // isAnyPointChanged when the row had coordinates before.
            WriteLiteral(" = lng;\r\n                });\r\n            }\r\n            else if (addressAutocomplete[\'_typing\']) {\r\n                if (e.model.");
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral(" || e.model.");
            Write(nameof(RouteUnitPointDto.Longitude));
            WriteLiteral(")\r\n                    isAnyPointChanged = true;\r\n\r\n                e.model.");
            Write(nameof(RouteUnitPointDto.Latitude));
            WriteLiteral(" = e.model.");
            Write(nameof(RouteUnitPointDto.Longitude));
            WriteLiteral(@" = undefined;
            }
        }

        e.model['");
            Write(nameof(RouteUnitPointDto.RouteUnitPointTypeToString));
            // The display text comes from an array indexed by the numeric type: 0 gives the
            // LoadingAndUnloading text and 1 gives the Intermediate text.
            WriteLiteral("\'] =\r\n            [\'");
            Write((Common.Enums.RouteUnitPointType.LoadingAndUnloading).ToStringFast());
            WriteLiteral("\', \'");
            Write((Common.Enums.RouteUnitPointType.Intermediate).ToStringFast());
            WriteLiteral("\'][e.model[\'");
            Write(nameof(RouteUnitPointDto.RouteUnitPointType));
            // getConstRouteUnitPointDate changes the given Date in place to today's day, month and
            // year, keeping its time. After a create or update, the grid is rebound, passing true
            // only for updates.
            WriteLiteral(@"']];
    }

    function getConstRouteUnitPointDate(date) {
        const today = new Date();
        date.setDate(today.getDate());
        date.setMonth(today.getMonth());
        date.setFullYear(today.getFullYear());
        return date;
    }

    function grRouteUnitPoints_onRequestEnd({ type, response }) {
        if (type === ""create"" || type === ""update"")
            rebindDataSource($(""#grRouteUnitPoints"").getKendoGrid(), type === ""update"");

        if (type === ""read"" && response?.Data?.length > 1) {
            let startTime = new Date(response.Data[0].DtArrivalToString);
            let endTime = new Date(response.Data.at(-1).DtArrivalToString);
            if (startTime && endTime) {
                if (!");
            Write(isRetailRouteUnit.ToJsBool());
            // Example for non-retail units: a first arrival at 22:00 and a last arrival at 01:30
            // are both moved to today. Start is now later than end, so end moves ahead a day,
            // giving 3.5 h, shown as 3 h and 30 min. Retail units use the raw timestamps.
            WriteLiteral(") {\r\n                    startTime = getConstRouteUnitPointDate(startTime);\r\n                    endTime = getConstRouteUnitPointDate(endTime);\r\n                    if (startTime > endTime)\r\n                        endTime.setDate(endTime.getDate() + 1);\r\n                }\r\n\r\n                let diffMs = endTime - startTime;\r\n                const diffHours = Math.floor(diffMs / 3600000);\r\n                diffMs = diffMs - diffHours * 3600000;\r\n                const diffMinutes = Math.floor(diffMs / 60000);\r\n                $(\'#spTotalTime\').text(`Общее время использования транспорта ${diffHours} ч. ${diffMinutes} мин.`);\r\n            }\r\n        }\r\n\r\n        window.grRouteUnitPointsValidator = new TableValidator(grRouteUnitPoints, [\r\n            {\r\n                key: \'");
            Write(nameof(RouteUnitPointDto.Address));
            // The address validator is rebuilt after every request. The build button stays
            // disabled while buildRoute is pending and is re-enabled whether the route succeeds or
            // fails.
            WriteLiteral(@"',
                message: 'Выберите Адрес из списка, или укажите точку на карте',
                validate: 'address'
            }
        ]);
    }

    function btBuildRoute_onClick() {
        btBuildRoute.enable(false);
        window.buildRoute()
              .then(() => btBuildRoute.enable(true))
              .catch(() => btBuildRoute.enable(true));
    }

    function toggleTotalDistanceDisplay(rideGeographyId) {
        const totalDistanceDiv = $('.total-distance-div');

        if (!");
            Write(isRetailRouteUnit.ToJsBool());
            // Non-retail units return at once and leave the block unchanged. The strict comparison
            // is against the string form of Municipal's integer value, so the combobox value must
            // be a string.
            WriteLiteral(") return;\r\n\r\n        if (rideGeographyId === \'");
#nullable restore
#line 271 "C:\Projects\C#\hbp\BackOffice\Views\Shared\_RouteUnitScripts.cshtml"
                           Write((int)RideGeography.Municipal);

#line default
#line hidden
#nullable disable
            // getTime returns minutes since midnight, for example 13:05 gives 785, and 0 for an
            // empty date. getDataForEntity supplies the retail flag as extra request data.
            WriteLiteral(@"')
            totalDistanceDiv.show();
        else
            totalDistanceDiv.hide();
    }

    function rideGeography_onChange({ sender }) {
        toggleTotalDistanceDisplay(sender.value());
    }

    function getTime(date) {
        if (!date) return 0;

        return date.getHours() * 60 + date.getMinutes();
    }

    function getDataForEntity() {
        return {
            ""isRetailRouteUnit"": '");
#nullable restore
#line 294 "C:\Projects\C#\hbp\BackOffice\Views\Shared\_RouteUnitScripts.cshtml"
                               // A C# bool written here becomes "True" or "False", so the request
                               // receives a string, not a JavaScript boolean.
                               Write(isRetailRouteUnit);

#line default
#line hidden
#nullable disable
            // comboboxColorSet does nothing with no selection. Otherwise it uses the item's Value
            // as the background image and its TextColor as the text colour.
            WriteLiteral(@"'
        }
    }

    function comboboxColorSet() {
        if (!this.dataItem())
            return;
        this.span.parent().css('background-image', this.dataItem().Value);
        this.span.css('color', this.dataItem().TextColor);
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These helpers are injected when the view is activated. Html is the one the
        /// attribute-writing steps above use through Html.Raw.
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
