/*
 * Writes the client-side script of the ride template report page as one JavaScript block. The
 * block declares the page's widget and map variables, wires the grid and filter handlers, and runs
 * the route schedule window and the map popups. The C# side writes literal script text and splices
 * in values with Write: mostly nameof of report DTO and schedule model members, and integer values
 * of enums. Control runs from the page-ready callback to the filter button, which gathers widget
 * values through filters() and rebinds the grid. The route schedule window reuses filters() and
 * adds its own parameters before posting. Globals such as popupPoint, pointonmap and startPointMap
 * carry state from the handler that opens a popup to the one that saves or applies it.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7", @"/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_ConstOrderRideTemplate_RideTemplateReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Appends the script body to the page output in a fixed order. Each Write fills a gap
        /// inside a JavaScript statement that the preceding literal opens and the next literal
        /// closes, so moving a call breaks the script's syntax. Being async with no awaits, it
        /// finishes synchronously once the last WriteLiteral has appended its text.
        /// </summary>
        private async Task RenderScriptsSectionAsync()
        {
            // Page-wide variables that hold widget instances, windows and map objects. Apart from
            // markers and mapPopup they start undefined and are assigned in the ready callback
            // through autoInitControls, so a handler running earlier would see undefined. mapPopup
            // is bound at once to #divMap, the element that openMapPopup later turns into a
            // window.
            WriteLiteral("\r\n" +
                "    var grConstOrderRideTemplateReport;\r\n" +
                "    var cbClientDynamic, cbProducerDynamic, cbTransportManufacturer, cbDateType, cbIsClusterUsedForEmployeeDelivery;\r\n" +
                "    var msCluster, msType, msQualityDepartmentStatus, msRideGeography, msPassengerType, msCityType, msTimeInterval, msTransportInRegion, msClusterProducer, cbSameCluster, msConstOrdersStatus, msWeekday;\r\n" +
                "    var msTransportCategory, msTransportCategoryProducer, cbDistanceFilled, msPipelineStatus;\r\n" +
                "    var cbIsTooLongRoute, wndRouteBag_btCalculateNewFile, wndRouteBag_grRouteConnectionCategories;\r\n" +
                "    var ntbDifferenceFromMin, ntbDifferenceToMin, ntbDifferenceFromMax, ntbDifferenceToMax;\r\n" +
                "    var dtStart, dtEnd, notWorkingDays, cbHasEmptyPoints, cbTariffApproved, wndRouteBag_grCheapRoutesDuringPeakHours;\r\n" +
                "    var wndRouteBag, wndRouteBag_ntbMinutesBetweenRoutesCity, wndRouteBag_cbRouteBagCriteria, wndRouteBag_ntbVehicleSpeed, wndRouteBag_cbExportMethod, wndRouteBag_tbSpreadSheetId, wndRouteBag_cbCalculateByCategories;\r\n" +
                "    var cbExcludeZeroProducerPrice, msCalculatorPriceFilter, msMicroregion, wndRouteBag_cbOurCompany, wndRouteBag_cbConnectionSubject;\r\n" +
                "    var wndRouteBag_grCategories, wndRouteBag_cbUseConnectedRoutes, wndRouteBag_grTimes, wndRouteBag_cbLimitWithOurVehicles;\r\n" +
                "    var onMapPopupWindow, popupMap, popupMarker, directionsRenderer, markers = [];\r\n" +
                "    const mapPopup = $('#divMap');\r\n" +
                "    var pointonmap, popupPoint;\r\n" +
                "    var ntbStartPointBottomLeftLatitude, ntbStartPointBottomLeftLongitude, ntbStartPointTopRightLatitude, ntbStartPointTopRightLongitude;\r\n" +
                "    var wndStartPointFilter, startPointMap, wndRouteBag_ntbMinutesBetweenRoutesIntercity;\r\n" +
                "\r\n" +
                "    $(() => {\r\n" +
                "        autoInitControls();\r\n" +
                "        msMicroregion.value([");
            // Writes the integer 1 inside the array literal, so the microregion multiselect starts
            // with that single id selected before any filter is collected.
            Write(1);
            // In the ready callback, setFilters runs 500 ms later with the grid, and
            // headerCheckbox_bindCheckEvent is queued with no delay so it runs after the current
            // task. wndRouteBag.one attaches the open handler for the first opening only, so
            // BackPlacesService.init runs once per page load. In the two delete commands, this is
            // the grid, so dataItem resolves the clicked row's tr before the item is removed from
            // that grid's source. getDateTime keeps today's date and the current seconds and
            // milliseconds, changing only hour and minute.
            WriteLiteral("]);\r\n" +
                "        setTimeout(setFilters, 500, grConstOrderRideTemplateReport);\r\n" +
                "        adjustGridHeight();\r\n" +
                "        setTimeout(headerCheckbox_bindCheckEvent);\r\n" +
                "        wndRouteBag.one('open', wndRouteBag_onOpen);\r\n" +
                "    });\r\n" +
                "\r\n" +
                "    function grConstOrderRideTemplateReport_onRequestEnd(e) {\r\n" +
                "        backDataSource_onRequestEnd(e, grConstOrderRideTemplateReport);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grTimes_deleteCommand(e) {\r\n" +
                "        const dataItem = this.dataItem($(e.currentTarget).closest(\"tr\"));\r\n" +
                "        if (dataItem)\r\n" +
                "            wndRouteBag_grTimes.dataSource.remove(dataItem);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grCheapRoutesDuringPeakHours_deleteCommand(e) {\r\n" +
                "        const dataItem = this.dataItem($(e.currentTarget).closest(\"tr\"));\r\n" +
                "        if (dataItem)\r\n" +
                "            wndRouteBag_grCheapRoutesDuringPeakHours.dataSource.remove(dataItem);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function getDateTime(hours, minutes = 0) {\r\n" +
                "        let date = new Date();\r\n" +
                "        date.setHours(hours);\r\n" +
                "        date.setMinutes(minutes);\r\n" +
                "        return date;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_onOpen() {\r\n" +
                "        BackPlacesService.init();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btFilter_onClick() {\r\n" +
                "        collectFilters();\r\n" +
                "        rebindDataSource(grConstOrderRideTemplateReport);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function grid_onDataBound() {\r\n" +
                "        setColors();\r\n" +
                "        adjustGridHeight();\r\n" +
                "        createButtonGroups();\r\n" +
                "        initEventCheckboxGridBody(grConstOrderRideTemplateReport);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function createButtonGroups() {\r\n" +
                "        const data = grConstOrderRideTemplateReport.dataSource.data();\r\n" +
                "        for (let i = 0; i < data.length; i++) {\r\n" +
                "            const weekdays = data[i].");
            // btFilter_onClick collects the filters and then rebinds, so the read uses fresh
            // values. grid_onDataBound runs after each bind, and in this order it colours the
            // difference cells, resizes the grid, builds the weekday groups and rebinds the row
            // checkboxes. createButtonGroups needs the rows already rendered because it locates
            // elements by id. For each data item it reads the weekdays object held under this
            // property name.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitWeekdays));
            WriteLiteral(";\r\n" +
                "            $(`#weekdays_${data[i].");
            // The target element id is weekdays_ followed by the row Id, so a row with Id 42
            // targets #weekdays_42. An id with no matching element leaves that row without
            // buttons.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.Id));
            // The group is disabled and allows multiple selection, so it only displays days. Its
            // seven items run Monday to Sunday, and each item is pressed when the weekdays object
            // has a key equal to that day's integer value.
            WriteLiteral("}`).kendoButtonGroup({\r\n" +
                "                enable: false,\r\n" +
                "                selection: \"multiple\",\r\n" +
                "                items: [\r\n" +
                "                    {text: \"");
            // ToStringFast supplies each label and the integer cast supplies the key tested with
            // hasOwnProperty. For example, if Monday casts to n and weekdays contains key n, the
            // Monday button shows as selected whatever the value under that key is.
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Monday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Monday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Tuesday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Tuesday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Wednesday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Wednesday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Thursday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Thursday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Friday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Friday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Saturday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Saturday);
            WriteLiteral(")},\r\n" +
                "                    {text: \"");
            Write(Common.Enums.WeekdayExtensions.ToStringFast(Common.Enums.Weekday.Sunday));
            WriteLiteral("\", selected: weekdays.hasOwnProperty(");
            Write((int)Common.Enums.Weekday.Sunday);
            WriteLiteral(")}\r\n" +
                "                ]\r\n" +
                "            });\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function filters() {\r\n" +
                "        const filter = {\r\n" +
                "            '");
            // filters() builds the request object; its keys are written from the DTO property
            // names, and each key takes the current value of one widget. The object then passes
            // through window.baseGeographyFilter before it is returned. The same object feeds both
            // the grid reads and calculateRouteSchedule, so a key added here reaches both.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.Client));
            WriteLiteral("': cbClientDynamic.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.Producer));
            WriteLiteral("': cbProducerDynamic.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TransportManufacturer));
            WriteLiteral("': cbTransportManufacturer.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.Clusters));
            WriteLiteral("': msCluster.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.ClustersProducer));
            WriteLiteral("': msClusterProducer.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TransportCategories));
            WriteLiteral("': msTransportCategory.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TransportCategoriesProducer));
            WriteLiteral("': msTransportCategoryProducer.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.SameClusters));
            WriteLiteral("': cbSameCluster.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.Types));
            WriteLiteral("': msType.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.QualityDepartmentStatuses));
            WriteLiteral("': msQualityDepartmentStatus.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.IsClusterUsedForEmployeeDelivery));
            // A truthy combobox value becomes a number and an empty one becomes null, which keeps
            // three states apart. A string '1' yields 1, a string '0' is truthy and yields 0, and
            // '' yields null.
            WriteLiteral("': cbIsClusterUsedForEmployeeDelivery.value() ? Number(cbIsClusterUsedForEmployeeDelivery.value()) : null,\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.CalculatorTypes));
            WriteLiteral("': msCalculatorType.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceFromMin));
            WriteLiteral("': ntbDifferenceFromMin.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceToMin));
            WriteLiteral("': ntbDifferenceToMin.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceFromMax));
            WriteLiteral("': ntbDifferenceFromMax.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceToMax));
            WriteLiteral("': ntbDifferenceToMax.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RideGeography));
            WriteLiteral("': msRideGeography.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.CityType));
            WriteLiteral("': msCityType.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.PassengersTypes));
            WriteLiteral("': msPassengerType.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TransportInRegion));
            WriteLiteral("': msTransportInRegion.value(),\r\n            '");
            // Start and end are sent as the pickers' values. The dtStart and dtEnd change handlers
            // further down keep them no more than 365 days apart.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DtStart));
            WriteLiteral("': dtStart.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DtEnd));
            WriteLiteral("': dtEnd.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DateType));
            WriteLiteral("': NumberOrNull(cbDateType.value()),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.HasEmptyPoints));
            WriteLiteral("': cbHasEmptyPoints.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TariffApproved));
            WriteLiteral("': cbTariffApproved.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.IsTooLongRoute));
            WriteLiteral("': cbIsTooLongRoute.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.TimeIntervals));
            WriteLiteral("': msTimeInterval.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.ExcludeZeroProducerPrice));
            WriteLiteral("': cbExcludeZeroProducerPrice.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.CalculatorPriceFilter));
            WriteLiteral("': msCalculatorPriceFilter.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.WeekDays));
            WriteLiteral("': msWeekday.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.ClientStatuses));
            WriteLiteral("': msConstOrdersStatus.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DistanceFilled));
            WriteLiteral("': cbDistanceFilled.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.OrderPipelineStatus));
            WriteLiteral("': msPipelineStatus.value(),\r\n            '");
            // The four start-point bounds are the numeric boxes that the start-point window fills
            // from the drawn rectangle on Apply and blanks on Clear.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.StartPointBottomLeftLatitude));
            WriteLiteral("': ntbStartPointBottomLeftLatitude.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.StartPointBottomLeftLongitude));
            WriteLiteral("': ntbStartPointBottomLeftLongitude.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.StartPointTopRightLatitude));
            WriteLiteral("': ntbStartPointTopRightLatitude.value(),\r\n            '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.StartPointTopRightLongitude));
            WriteLiteral("': ntbStartPointTopRightLongitude.value()\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        window.baseGeographyFilter(filter);\r\n" +
                "        return filter;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function setColors() {\r\n" +
                "        const list = ['");
            // setColors walks the two difference columns. For each visible non-group row it finds
            // the data item with the matching data-uid and paints that column's cell pink for a
            // negative value and light green for zero or more. isNaN(null) is false, so null
            // passes the first test, and null >= 0 is true. That is why each branch also checks
            // data !== null; without it, empty cells would turn green. Undefined makes isNaN true
            // and is skipped.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceMin));
            WriteLiteral("', '");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.DifferenceMax));
            // The date handlers keep the range within 365 days, measured as the millisecond
            // difference divided by 86400000. Moving the start sets the end to the last day of the
            // month before the start's month, one year on: a start in June of year Y gives new
            // Date(Y+1, 5, 1) minus one day, the last day of May in Y+1. Moving the end sets the
            // start to the first day of the month after the end's month, one year back. An end in
            // December overflows month 12 into January of the end's own year. Only the start
            // handler also requires a start value.
            WriteLiteral("'];\r\n" +
                "        const viewRows = $('tbody [role=\\\"row\\\"]:not(\\\".k-grouping-row\\\")');\r\n" +
                "        const dataRows = grConstOrderRideTemplateReport.dataItems();\r\n" +
                "\r\n" +
                "        for (const item of list) {\r\n" +
                "            const fieldId = getColumnIndexByField(grConstOrderRideTemplateReport, item);\r\n" +
                "            viewRows.each((_, row) => {\r\n" +
                "                const rowElem = $(row);\r\n" +
                "                const cells = rowElem.children();\r\n" +
                "                const dataRow = dataRows.find((i) => i.uid === rowElem.attr('data-uid'));\r\n" +
                "                if (!dataRow)\r\n" +
                "                    return;\r\n" +
                "\r\n" +
                "                const data = dataRow[`${item}`];\r\n" +
                "\r\n" +
                "                if (!isNaN(data)) {\r\n" +
                "                    if (data < 0 && data !== null)\r\n" +
                "                        cells[fieldId].style.backgroundColor = 'rgb(255, 192, 203)';\r\n" +
                "                    if (data >= 0 && data !== null)\r\n" +
                "                        cells[fieldId].style.backgroundColor = 'rgb(144, 238, 144)';\r\n" +
                "                }\r\n" +
                "            });\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function dtStart_onChange() {\r\n" +
                "        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtStart.value()) {\r\n" +
                "            const newVal = new Date(dtStart.value().getFullYear() + 1, dtStart.value().getMonth(), 1);\r\n" +
                "            newVal.setDate(newVal.getDate() - 1);\r\n" +
                "            dtEnd.value(newVal);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function dtEnd_onChange() {\r\n" +
                "        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365) {\r\n" +
                "            const newVal = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth() + 1, 1);\r\n" +
                "            dtStart.value(newVal);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btCreateSchedule_onClick() {\r\n" +
                "        wndRouteBag.center().open();\r\n" +
                "        wndRouteBag_cbRouteBagCriteria.value('");
            // Each opening of the schedule window resets the criteria to MovingTime and the city
            // and intercity gaps to 10 and 20 minutes, overwriting values left from an earlier
            // opening. The criteria integer is written inside quotes, so the combobox receives it
            // as a string.
            Write((int)Common.Enums.RouteBagCriteria.MovingTime);
            WriteLiteral("');\r\n" +
                "        wndRouteBag_ntbMinutesBetweenRoutesCity.value(");
            Write(10);
            WriteLiteral(");\r\n" +
                "        wndRouteBag_ntbMinutesBetweenRoutesIntercity.value(");
            Write(20);
            // Triggering change runs wndRouteBag_cbExportMethod_onChange for the current method,
            // so the spreadsheet field and the new-file button match it on every opening. Both
            // calculate buttons share calculateRouteSchedule and differ only in the createNewFile
            // flag. Without a selected export method item it warns and sends nothing.
            WriteLiteral(");\r\n" +
                "        wndRouteBag_cbExportMethod.trigger('change');\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_btCalculate_onClick() {\r\n" +
                "        calculateRouteSchedule(false);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_btCalculateNewFile_onClick() {\r\n" +
                "        calculateRouteSchedule(true);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function calculateRouteSchedule(createNewFile) {\r\n" +
                "        const method = wndRouteBag_cbExportMethod.dataItem();\r\n" +
                "        if (!method) {\r\n" +
                "            window.swal.fire('Внимание', 'Не выбран формат результата', 'warning');\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        const urlCsv = '");
            // Url.Action resolves the CSV and Excel actions on the server, and the resulting paths
            // are embedded as string literals. The Excel path is used when the export method is
            // GoogleSpreadSheet.
            Write(Url.Action(nameof(Backend.Business.Orders.Controllers.ConstOrderRideTemplateController.CalculateRoutesCsv), "ConstOrderRideTemplate"));
            WriteLiteral("';\r\n" +
                "        const urlExcel = '");
            Write(Url.Action(nameof(Backend.Business.Orders.Controllers.ConstOrderRideTemplateController.CalculateRoutesExcel), "ConstOrderRideTemplate"));
            // The schedule request is the full report filter plus a RouteScheduleParams object, so
            // the calculation uses the same criteria as the grid. The parameter keys come from
            // BackRouteScheduleParams member names.
            WriteLiteral("';\r\n" +
                "        const routeBagFilter = filters();\r\n" +
                "        routeBagFilter.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteScheduleParams));
            WriteLiteral(" = {\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.MinutesBetweenRoutesCity));
            WriteLiteral(": wndRouteBag_ntbMinutesBetweenRoutesCity.value(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.MinutesBetweenRoutesIntercity));
            WriteLiteral(": wndRouteBag_ntbMinutesBetweenRoutesIntercity.value(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.RouteBagCriteria));
            // Number turns the combobox's string back into the criteria integer, so the quoted
            // value set on opening is sent as a number.
            WriteLiteral(": Number(wndRouteBag_cbRouteBagCriteria.value()),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.VehicleSpeed));
            WriteLiteral(": wndRouteBag_ntbVehicleSpeed.value(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.SpreadSheetId));
            // getGoogleSpreadSheetId returns null for an empty box. Otherwise it takes the first
            // match of a slash, any 44 characters and a slash, then drops the two slashes. Because
            // . also matches a slash, the result is the 44 characters after the leftmost slash
            // that has another slash exactly 45 positions later, not necessarily a whole path
            // segment.
            WriteLiteral(": getGoogleSpreadSheetId(wndRouteBag_tbSpreadSheetId.value()),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.OurProducerId));
            WriteLiteral(": NumberOrNull(wndRouteBag_cbOurCompany.value()),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.ConnectionSubject));
            WriteLiteral(": NumberOrNull(wndRouteBag_cbConnectionSubject.value()),\r\n            ");
            // createNewFile is true only from the new-file button, which is shown only for the
            // GoogleSpreadSheet method.
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.CreateNewFile));
            WriteLiteral(": createNewFile,\r\n            ");
            // Grid-backed settings are sent as the grids' current data items, so rows added in the
            // window, or removed by the delete commands, travel with the request as they stand.
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.Parkings));
            WriteLiteral(": wndRouteBag_grParkings.dataItems(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.CalculateByCategories));
            WriteLiteral(": NumberOrNull(wndRouteBag_cbCalculateByCategories.value()),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.Categories));
            WriteLiteral(": wndRouteBag_grCategories.dataItems(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.UseConnectedRoutes));
            WriteLiteral(": wndRouteBag_cbUseConnectedRoutes.value(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.LimitWithOurVehicles));
            WriteLiteral(": wndRouteBag_cbLimitWithOurVehicles.value(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.PreferredTimes));
            WriteLiteral(": wndRouteBag_grTimes.dataItems(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.CheapRoutes));
            WriteLiteral(": wndRouteBag_grCheapRoutesDuringPeakHours.dataItems(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.RouteCategories));
            WriteLiteral(": wndRouteBag_grRouteConnectionCategories.dataItems(),\r\n            ");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.UseBiggerCategories));
            WriteLiteral(": wndRouteBag_cbUseBiggerCategories.value()\r\n" +
                "        };\r\n" +
                "        const isExcel = method.Value === ");
            // isExcel is true only for the GoogleSpreadSheet export method. When it is set and no
            // new file is requested, a sheet id from the link box is required, and the call stops
            // with a dialog if there is none. With createNewFile true, a null id is allowed.
            Write((int)Common.Enums.BackRouteScheduleExportMethod.GoogleSpreadSheet);
            WriteLiteral(";\r\n" +
                "        if (isExcel && !createNewFile && !routeBagFilter.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteScheduleParams));
            WriteLiteral(".");
            Write(nameof(BackOffice.Models.BackRouteScheduleParams.SpreadSheetId));
            // The progress overlay is switched on only after the checks pass, so an early return
            // never leaves it showing. Each response callback below switches it off before doing
            // anything else.
            WriteLiteral(") {\r\n" +
                "            window.swal.fire('Внимание!', `Не указана ссылка`, 'success');\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        kendo.ui.progress(wndRouteBag.element, true);\r\n" +
                "\r\n" +
                "        const isBack = method.Value === ");
            Write((int)Common.Enums.BackRouteScheduleExportMethod.Back);
            WriteLiteral(";\r\n" +
                "        if (isBack) {\r\n" +
                "            ajaxPost('");
            // The Back method posts to the RouteConnection CreateCalculation action instead of the
            // file actions. A Message in the response is shown as a warning; otherwise the created
            // entity's page opens in a new tab. The return after this call keeps the file branch
            // from also running.
            Write(Url.Action(nameof(Backend.Business.Orders.Controllers.RouteConnectionController.CreateCalculation), "RouteConnection"));
            // For the file actions, a Message means failure, and for the spreadsheet method a
            // fixed text replaces the server's message. On success the spreadsheet URL in
            // response.Data is opened and also shown as a link. For CSV, response.Data is wrapped
            // in a File named result.csv and downloaded through a temporary anchor that is
            // appended, clicked and removed. The object URL is then revoked so the blob can be
            // released. Only this CSV branch closes the window.
            WriteLiteral("', routeBagFilter, (response) => {\r\n" +
                "                kendo.ui.progress(wndRouteBag.element, false);\r\n" +
                "                if (response.Message) {\r\n" +
                "                    window.swal.fire('Внимание!', response.Message, 'warning');\r\n" +
                "                    return;\r\n" +
                "                }\r\n" +
                "\r\n" +
                "                window.open(response.Data.EntityUrl, '_blank');\r\n" +
                "            });\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        ajaxPost(isExcel ? urlExcel : urlCsv, routeBagFilter, (response) => {\r\n" +
                "            kendo.ui.progress(wndRouteBag.element, false);\r\n" +
                "            if (response.Message) {\r\n" +
                "                window.swal.fire('Внимание!', isExcel ? 'Не удалось загрузить данные в google таблицу' : response.Message, 'error');\r\n" +
                "                return;\r\n" +
                "            }\r\n" +
                "\r\n" +
                "            if (isExcel) {\r\n" +
                "                window.open(response.Data, '_blank');\r\n" +
                "                window.swal.fire('Ссылка на Google-таблицу!', `<a href='${response.Data}' target='_blank'>${response.Data}</a>`, 'success');\r\n" +
                "                return;\r\n" +
                "            }\r\n" +
                "\r\n" +
                "            const file = new File([response.Data], 'result.csv', {\r\n" +
                "                type: 'text/csv'\r\n" +
                "            });\r\n" +
                "\r\n" +
                "            const link = document.createElement('a');\r\n" +
                "            const fileUrl = URL.createObjectURL(file);\r\n" +
                "\r\n" +
                "            link.href = fileUrl;\r\n" +
                "            link.download = file.name;\r\n" +
                "            document.body.appendChild(link);\r\n" +
                "            link.click();\r\n" +
                "\r\n" +
                "            document.body.removeChild(link);\r\n" +
                "            window.URL.revokeObjectURL(fileUrl);\r\n" +
                "            wndRouteBag.close();\r\n" +
                "        });\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function getGoogleSpreadSheetId(link) {\r\n" +
                "        if (!link)\r\n" +
                "            return null;\r\n" +
                "\r\n" +
                "        const googleSpreadSheetRegex = new RegExp(\"\\/.{44}\\/\");\r\n" +
                "        let googleSpreadSheetId = googleSpreadSheetRegex.exec(link)[0];\r\n" +
                "        googleSpreadSheetId = googleSpreadSheetId.substring(1, googleSpreadSheetId.length - 1);\r\n" +
                "        return googleSpreadSheetId;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function showPointOnMap(event) {\r\n" +
                "        const anchor = event.currentTarget;\r\n" +
                "        const row = grConstOrderRideTemplateReport.dataItem($(anchor).closest(\"tr\"));\r\n" +
                "        let lat = latConst;\r\n" +
                "        let lng = lngConst;\r\n" +
                "        if (row) {\r\n" +
                "            if (anchor.classList[0] === \"startAddress\" && row.");
            // showPointOnMap starts from latConst and lngConst and replaces them from the clicked
            // row. An anchor whose first class is startAddress uses the start coordinates when
            // both are truthy. In every other case, including a startAddress click whose start
            // coordinates are missing, the end coordinates are used when both are truthy. A
            // coordinate of 0 counts as missing. The map opens with one placemark.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitStartLatitude));
            WriteLiteral(" && row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitStartLongitude));
            WriteLiteral(")\r\n" +
                "            {\r\n" +
                "                lat = row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitStartLatitude));
            WriteLiteral(";\r\n" +
                "                lng = row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitStartLongitude));
            WriteLiteral(";\r\n" +
                "            }\r\n" +
                "            else if (row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitEndLatitude));
            WriteLiteral(" && row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitEndLongitude));
            WriteLiteral(")\r\n" +
                "            {\r\n" +
                "                lat = row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitEndLatitude));
            WriteLiteral(";\r\n" +
                "                lng = row.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitEndLongitude));
            WriteLiteral(";\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        openMapPopup('Точка на карте', { coords: [ lat, lng ], type: 'one-placemark' });\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function showRouteOnMap(event) {\r\n" +
                "        const anchor = event.currentTarget;\r\n" +
                "        const row = grConstOrderRideTemplateReport.dataItem($(anchor).closest(\"tr\"));\r\n" +
                "        const points = row.");
            // The route needs at least two points; with fewer, a warning is shown and no map
            // opens.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReport.RouteUnitPoints));
            WriteLiteral(";\r\n" +
                "        if (points.length < 2) {\r\n" +
                "            window.swal.fire({\r\n" +
                "               title: 'Ошибка',\r\n" +
                "               html: \"Нет точек для построения маршрута\",\r\n" +
                "               icon: 'warning'\r\n" +
                "            });\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        points.sort((a, b) => {\r\n" +
                "            return a.");
            // Sorting by Number happens in place on the row's own array, so the first point, the
            // map centre and the route order all follow Number ascending.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Number));
            WriteLiteral(" - b.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Number));
            WriteLiteral(";\r\n" +
                "        });\r\n" +
                "\r\n" +
                "        let pending = points.filter(p => !p.");
            // pending counts the points that lack a latitude or longitude. Each such point is
            // geocoded from its Address, and the callback writes the coordinates onto the point,
            // so they stay on the row for later clicks. The callback that brings pending to zero
            // calls drawRoute; when no point needed geocoding, drawRoute runs at once. For
            // example, with three points of which two lack coordinates, pending starts at 2 and
            // the second reply draws the route.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" || !p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(").length;\r\n" +
                "        points.forEach(function (p) {\r\n" +
                "            if (!p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" || !p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(") {\r\n" +
                "                BackPlacesService.getObjectByAddress(p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Address));
            WriteLiteral(", ({ coords: [lat, lng] }) => {\r\n" +
                "                    p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" = lat;\r\n" +
                "                    p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(" = lng;\r\n" +
                "                    if (--pending === 0)\r\n" +
                "                        drawRoute();\r\n" +
                "                });\r\n" +
                "            }\r\n" +
                "        });\r\n" +
                "        if (pending === 0)\r\n" +
                "            drawRoute();\r\n" +
                "\r\n" +
                "        function drawRoute() {\r\n" +
                "        if (points.some(p => {\r\n" +
                "            return !p.");
            // drawRoute checks the points again after geocoding, and any falsy or NaN coordinate
            // stops it with a warning. The map is centred on the first point, and setRoute
            // receives the [lat, lng] pairs in sorted order.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" || Number.isNaN(p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(") || !p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(" || Number.isNaN(p.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(");\r\n" +
                "        })) {\r\n" +
                "            window.swal.fire({\r\n" +
                "               title: 'Ошибка',\r\n" +
                "               html: \"Не у всех точек есть широта/долгота\",\r\n" +
                "               icon: 'warning'\r\n" +
                "            });\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        const firstPoint = points[0];\r\n" +
                "        openMapPopup('Маршрут на карте',\r\n" +
                "            { coords: [firstPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(", firstPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral("] },\r\n" +
                "            map => map.setRoute(points.map(point => [point.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(", point.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            // openMapPopup turns #divMap into a pinned, non-resizable 500 by 500 window. Spreading
            // window.kendoWindowOptions first lets the settings listed after it win. The window
            // sits at the top, with its left edge at the viewport width minus 950; a 1920 px
            // viewport gives 970. It then builds a YandexMap in divMap centred on coords with the
            // given type and passes it to callback when one is supplied, which is how
            // showRouteOnMap adds its route.
            WriteLiteral("]))\r\n" +
                "        );\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function openMapPopup(popupTitle, { coords, type }, callback = null) {\r\n" +
                "        mapPopup.kendoWindow({\r\n" +
                "            ...window.kendoWindowOptions,\r\n" +
                "            pinned: true,\r\n" +
                "            width: '500',\r\n" +
                "            height: '500',\r\n" +
                "            title: popupTitle,\r\n" +
                "            resizable: false,\r\n" +
                "            position: {\r\n" +
                "                top: 0,\r\n" +
                "                left: $(window).width() - 950\r\n" +
                "            }\r\n" +
                "        }).getKendoWindow().open();\r\n" +
                "\r\n" +
                "        const map = new YandexMap('divMap', {\r\n" +
                "            center: coords\r\n" +
                "        },\r\n" +
                "        { type });\r\n" +
                "\r\n" +
                "        if (callback) {\r\n" +
                "            callback(map);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_cbExportMethod_onChange(e) {\r\n" +
                "        const googleSpreadSheetDiv = $('#googleSpreadSheetDiv');\r\n" +
                "        if (e.sender.value() === '");
            // The spreadsheet link box and the new-file button are shown only for
            // GoogleSpreadSheet. The widget's value is compared with that enum integer written as
            // a string.
            Write((int)Common.Enums.BackRouteScheduleExportMethod.GoogleSpreadSheet);
            WriteLiteral("') {\r\n" +
                "            googleSpreadSheetDiv.show();\r\n" +
                "            wndRouteBag_btCalculateNewFile.element.show();\r\n" +
                "        } else {\r\n" +
                "            googleSpreadSheetDiv.hide();\r\n" +
                "            wndRouteBag_btCalculateNewFile.element.hide();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msType_data() {\r\n" +
                "        return {\r\n" +
                "            orderType: \"");
            // msType_data supplies the read parameters for the type multiselect: the Ride order
            // type as a string, names only, and both the all and none options.
            Write((int)Common.Enums.OrderType.Ride);
            // btnPinOnClick runs as a grid command, so this is the grid, and the clicked row is
            // found from the global event's target. toggleDisablePopupButton is bound to whatever
            // onMapPopupWindow holds at this moment. It is called with false before a placemark
            // update and with true after it.
            WriteLiteral("\",\r\n" +
                "            onlyName: true,\r\n" +
                "            withAll: true,\r\n" +
                "            withNone: true\r\n" +
                "        };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btnPinOnClick() {\r\n" +
                "        const mapOptions = {};\r\n" +
                "        const mapSettings = {\r\n" +
                "            type: 'one-placemark',\r\n" +
                "            mapClickable: true,\r\n" +
                "            onUpdatePlacemarkAfter: toggleDisablePopupButton.bind(onMapPopupWindow, true),\r\n" +
                "            onUpdatePlacemarkBefore: toggleDisablePopupButton.bind(onMapPopupWindow, false)\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        const coord = event.currentTarget;\r\n" +
                "        popupPoint = this.dataItem($(coord).closest(\"tr\"));\r\n" +
                "        const hasCoords = popupPoint && popupPoint.");
            // When the row has both coordinates, the map is centred on them and the address is
            // prefilled from Address or an empty string. Otherwise mapOptions stays empty and
            // pointAddress stays undefined.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" && popupPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(";\r\n" +
                "        if (hasCoords) {\r\n" +
                "            mapOptions.center = [popupPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(", popupPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral("];\r\n" +
                "            mapSettings.pointAddress = popupPoint.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Address));
            // The row item stays in popupPoint and the map in pointonmap; onMapPopupWindow_Save
            // reads both, so saving writes to the row opened last. addComboboxSelectHandler links
            // the address autocomplete's selection to the map before the window is centred and
            // opened.
            WriteLiteral(" || '';\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        pointonmap = new YandexMap('pointonmap', mapOptions, mapSettings);\r\n" +
                "        const acPopupLocationInput = $('#acPopupLocationInput').getKendoAutoComplete();\r\n" +
                "        acPopupLocationInput.value(mapSettings.pointAddress);\r\n" +
                "        pointonmap.addComboboxSelectHandler(acPopupLocationInput);\r\n" +
                "        onMapPopupWindow.center().open();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function onMapPopupWindow_Save() {\r\n" +
                "        if (popupPoint && pointonmap) {\r\n" +
                "            const placemark = pointonmap.placemark;\r\n" +
                "            const [lat, lng] = placemark.geometry.getCoordinates();\r\n" +
                "\r\n" +
                "            popupPoint.set('");
            // Save copies the placemark's coordinates and its iconCaption into the row through
            // set, so the row's observers see the change. If either global is unset, the window
            // just closes.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral("', lat);\r\n" +
                "            popupPoint.set('");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral("', lng);\r\n" +
                "\r\n" +
                "            popupPoint.set('");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Address));
            WriteLiteral("', placemark.properties.get('iconCaption'));\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        onMapPopupWindow.close();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function onMapPopupWindow_Cancel() {\r\n" +
                "        onMapPopupWindow.close();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function selectActiveOrders() {\r\n" +
                "        const values = msPipelineStatus.dataSource.data()\r\n" +
                "            .filter(i => i.Id !== ");
            // selectActiveOrders selects every pipeline status except Canceled and the item with
            // Id -1. msPipelineStatus_onDataBound calls it only when nothing is selected, so the
            // first load defaults to those statuses and a user's later choice survives rebinding.
            Write((int)Core.Enums.OrderPipelineStatusType.Canceled);
            WriteLiteral(" && i.Id !== -1)\r\n" +
                "            .map(i => i.Id);\r\n" +
                "        msPipelineStatus.value(values);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msPipelineStatus_onDataBound() {\r\n" +
                "        if (msPipelineStatus.dataItems().length !== 0)\r\n" +
                "            return;\r\n" +
                "        selectActiveOrders();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grCheapRoutesDuringPeakHours_onCellClose(e) {\r\n" +
                "        const column = wndRouteBag_grCheapRoutesDuringPeakHours.columns[e.container.closest('td').index()];\r\n" +
                "        if (column && column.field === '");
            // When an edit in the Category column closes, CategoryName is copied from the chosen
            // category's Name, or set to '' when the category is cleared. The column is found from
            // the index of the edited td.
            Write(nameof(BackOffice.Models.CheapRouteDuringPeakHoursDTO.Category));
            WriteLiteral("') {\r\n" +
                "            if (e.model.");
            Write(nameof(BackOffice.Models.CheapRouteDuringPeakHoursDTO.Category));
            WriteLiteral(")\r\n" +
                "                e.model.");
            Write(nameof(BackOffice.Models.CheapRouteDuringPeakHoursDTO.CategoryName));
            WriteLiteral(" = e.model.");
            Write(nameof(BackOffice.Models.CheapRouteDuringPeakHoursDTO.Category));
            WriteLiteral(".");
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.Name));
            WriteLiteral(";\r\n" +
                "            else\r\n" +
                "                e.model.");
            Write(nameof(BackOffice.Models.CheapRouteDuringPeakHoursDTO.CategoryName));
            WriteLiteral(" = '';\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grParkings_onCellClose(e) {\r\n" +
                "        const input = e.container.find(\"input\");\r\n" +
                "        input.select();\r\n" +
                "        const control = input.get(0);\r\n" +
                "\r\n" +
                "        const addressAutocomplete = $(\"#");
            // wndRouteBag_grParkings_onCellClose selects the edited input's text, then reads the
            // autocomplete whose id is the Address property name. With a chosen item, it looks up
            // coordinates by the item's place id and writes them onto the model when the reply
            // arrives. If the user was typing without choosing, both coordinates become undefined,
            // so old coordinates are not kept for new text. With no such autocomplete, nothing
            // changes.
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Address));
            WriteLiteral("\").getKendoAutoComplete();\r\n" +
                "        if (addressAutocomplete) {\r\n" +
                "            const dataItem = addressAutocomplete.dataItem();\r\n" +
                "\r\n" +
                "            if (dataItem) {\r\n" +
                "                BackPlacesService.getObjectByPlaceId(dataItem.value, ({ coords }) => {\r\n" +
                "                    const [lat, lng] = coords;\r\n" +
                "\r\n" +
                "                    e.model.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" = lat;\r\n" +
                "                    e.model.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(" = lng;\r\n" +
                "                });\r\n" +
                "            }\r\n" +
                "            else if (addressAutocomplete['_typing']) {\r\n" +
                "                e.model.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Latitude));
            WriteLiteral(" = e.model.");
            Write(nameof(Backend.Reports.DTO.Report.ConstOrderRideTemplateReportPoint.Longitude));
            WriteLiteral(" = undefined;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grRouteConnectionCategories_onRequestEnd(e) {\r\n" +
                "        if (e.type !== 'read')\r\n" +
                "            return;\r\n" +
                "\r\n" +
                "        const responseData = e.response.Data.sort((a, b) => a.");
            // Only read requests are handled here. The returned categories are sorted by
            // SequenceNumber and each becomes a row whose actual and used categories are both that
            // category; for example, SequenceNumbers 2 and 1 become rows in the order 1, 2, each
            // mapped to itself. setDataSource then replaces the grid's source with this local
            // array.
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.SequenceNumber));
            WriteLiteral(" - b.");
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.SequenceNumber));
            WriteLiteral(");\r\n" +
                "        const data = responseData.map((i) => {\r\n" +
                "            return {\r\n" +
                "                ");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.ActualCategory));
            WriteLiteral(": i,\r\n                ");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.ActualCategoryName));
            WriteLiteral(": i.");
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.Name));
            WriteLiteral(",\r\n                ");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.UsedCategory));
            WriteLiteral(": i,\r\n                ");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.UsedCategoryName));
            WriteLiteral(": i.");
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.Name));
            WriteLiteral("\r\n" +
                "            }\r\n" +
                "        });\r\n" +
                "        wndRouteBag_grRouteConnectionCategories.setDataSource(data);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndRouteBag_grRouteConnectionCategories_onCellClose(e) {\r\n" +
                "        const control = e.container.find('#");
            // When the used-category cell closes, UsedCategory takes the combobox's selected item
            // and UsedCategoryName takes its Name. If the combobox was cleared, the item is null
            // and the optional chain gives undefined for the name instead of throwing.
            Write(nameof(BackOffice.Models.RouteConnectionCategory.UsedCategory));
            WriteLiteral("').getKendoComboBox();\r\n" +
                "        const controlValue = control.dataItem();\r\n" +
                "        e.model.");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.UsedCategory));
            WriteLiteral(" = controlValue;\r\n" +
                "        e.model.");
            Write(nameof(BackOffice.Models.RouteConnectionCategory.UsedCategoryName));
            WriteLiteral(" = controlValue?.");
            Write(nameof(Core.Entities.ConnectionRouteLengthCategory.Name));
            // btStartPointFilter_onClick creates the map only on the first call and keeps it in
            // startPointMap. The map has a fixed centre, zoom 10 and no controls, plus a rectangle
            // 0.01 degrees either side of the centre; its ring repeats the first vertex to close,
            // and framing mode makes it resizable. Later openings keep the rectangle as last
            // shaped. Apply reads geoObjects.get(0), the only object added; its getBounds gives
            // the bottom-left and top-right [lat, lng] pairs, so the untouched square gives centre
            // minus and plus 0.01. Clear blanks all four boxes.
            WriteLiteral(";\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btStartPointFilter_onClick() {\r\n" +
                "        wndStartPointFilter.center().open();\r\n" +
                "\r\n" +
                "        if (!startPointMap) {\r\n" +
                "            // Создаем карту.\r\n" +
                "            const lat = 56.8603389, lng = 60.5522308;\r\n" +
                "            startPointMap = new ymaps.Map(\"start-point-map\", {\r\n" +
                "                center: [lat, lng],\r\n" +
                "                zoom: 10,\r\n" +
                "                controls: []\r\n" +
                "            }, {\r\n" +
                "                searchControlProvider: 'yandex#search'\r\n" +
                "            });\r\n" +
                "\r\n" +
                "            // Создаем многоугольник в виде прямоугольника.\r\n" +
                "            const polygon = new ymaps.Polygon([\r\n" +
                "                [\r\n" +
                "                    [lat + 0.01, lng + 0.01],\r\n" +
                "                    [lat - 0.01, lng + 0.01],\r\n" +
                "                    [lat - 0.01, lng - 0.01],\r\n" +
                "                    [lat + 0.01, lng - 0.01],\r\n" +
                "                    [lat + 0.01, lng + 0.01]\r\n" +
                "                ]\r\n" +
                "            ]);\r\n" +
                "            // Добавляем многоугольник на карту.\r\n" +
                "            startPointMap.geoObjects.add(polygon);\r\n" +
                "\r\n" +
                "            // Включаем режим масштабирования.\r\n" +
                "            polygon.editor.startFraming();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndStartPointFilter_btCancel_onClick() {\r\n" +
                "        wndStartPointFilter.close();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndStartPointFilter_btClear_onClick() {\r\n" +
                "        ntbStartPointTopRightLatitude.value('');\r\n" +
                "        ntbStartPointTopRightLongitude.value('');\r\n" +
                "        ntbStartPointBottomLeftLatitude.value('');\r\n" +
                "        ntbStartPointBottomLeftLongitude.value('');\r\n" +
                "        wndStartPointFilter.close();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function wndStartPointFilter_btApply_onClick() {\r\n" +
                "        const bounds = startPointMap.geoObjects.get(0).geometry.getBounds();\r\n" +
                "        const leftBottomPoint = bounds[0];\r\n" +
                "        const rightTopPoint = bounds[1];\r\n" +
                "\r\n" +
                "        ntbStartPointTopRightLatitude.value(rightTopPoint[0]);\r\n" +
                "        ntbStartPointTopRightLongitude.value(rightTopPoint[1]);\r\n" +
                "        ntbStartPointBottomLeftLatitude.value(leftBottomPoint[0]);\r\n" +
                "        ntbStartPointBottomLeftLongitude.value(leftBottomPoint[1]);\r\n" +
                "        wndStartPointFilter.close();\r\n" +
                "    }\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
