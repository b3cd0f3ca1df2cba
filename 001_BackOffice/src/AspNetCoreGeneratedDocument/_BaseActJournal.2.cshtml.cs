/*
 * Renders part of the act journal Razor page: three filter widgets and the client script for the
 * grid grActsWaybills. The filter widgets are a Kendo combo box filled from an enum, a multiselect
 * loaded from a reference endpoint, and a three-way dropdown. Their control names must match the
 * script variables of the same names, because the script's filters() reads each control's value
 * into the object sent with every grid read. The script declares its control variables at the top
 * without values, and the functions below read them. Grid rows come from that filtered request and
 * can be opened by double-click, coloured by pipeline status, or deleted in bulk through an AJAX
 * call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.Extensions;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;

namespace AspNetCoreGeneratedDocument
{
	internal sealed partial class Views_Act__BaseActJournal : RazorPage<ICollection<BaseActForGridDto>>
	{
		/// <summary>
		/// Preselects the value "-1" in the combo box. The name msDocumentsCanBeRecieved is what
		/// filters() reads under the DocumentsCanBeRecieved key.
		/// </summary>
		private async Task WriteDocumentsCanBeRecievedFilterAsync()
		{
			WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Документы возможно получить</div>\r\n                <div class=\"col\">\r\n                    ");
			Write(ComboBoxExtensions.FillFromEnum<ActDocumentsCanBeRecieved>(ComboBoxExtensions.BackComboBox(Html.Kendo().ComboBox()).Name("msDocumentsCanBeRecieved"), true, false, false, false).Value("-1"));
			WriteLiteral("\r\n                </div>\r\n            ");
		}

		/// <summary>
		/// Loads items from the GetForCombobox action of IncomeAndExpenseItem. The data function
		/// passes onlyRoots: true with each request, so the list asks for root items only;
		/// filters() sends the selection as IncomeAndExpenseItemLines.
		/// </summary>
		private async Task WriteIncomeAndExpenseItemLinesFilterAsync()
		{
			WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Направление бизнеса</div>\r\n                <div class=\"col\">\r\n                    ");
			Write(MultiSelectExtensions.BackMultiSelect(MultiSelectExtensions.FillReference(Html.Kendo().MultiSelect(), "GetForCombobox", "IncomeAndExpenseItem", true, null, null, "() => ({onlyRoots: true})", 4).Name("msIncomeAndExpenseItemLines"), 2, true, false));
			WriteLiteral("\r\n                </div>\r\n            ");
		}

		/// <summary>
		/// Starts on the "All" item. filters() turns "All" into null so this criterion is left out;
		/// otherwise it sends the strings "True" or "False".
		/// </summary>
		private async Task WriteDistributedOnInvoicesFilterAsync()
		{
			WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Распределён по счетам</div>\r\n                <div class=\"col\">\r\n                    ");
			Write(Html.Kendo().DropDownList().Name("ddDistributedOnInvoices").Items(delegate(SelectListItemFactory e)
			{
				e.Add().Text("Все").Value("All")
					.Selected(true);
				e.Add().Text("Да").Value("True");
				e.Add().Text("Нет").Value("False");
			}));
			WriteLiteral("\r\n                </div>\r\n            ");
		}

		/// <summary>
		/// Emits the page's script block. The status argument is written unquoted into the
		/// selectInitialPipeline call, so its text must already be a valid script literal; for
		/// example, an integer 3 yields selectInitialPipeline(3, e).
		/// </summary>
		private async Task WriteScriptsAsync(object status)
		{
			// The ready handler sizes the grid, initialises controls, applies filters to the grid
			// after 500 ms, hooks row double-clicks, and defers the header checkbox binding to a
			// later tick. nowDateMilliseconds is today's local midnight in milliseconds;
			// plannedSignDateTemplate compares against it. On each data bind, the grid reapplies
			// the pipeline status colours for both the status name and status group columns, then
			// resizes.
			WriteLiteral("\r\n    var dtStart, dtEnd, grActsWaybills, cbClient, cbOriginReceived, msScanReceived, msFrc, tbSumFrom, tbSumTo, tbSignDateChangeCountFrom, tbSignDateChangeCountTo, msDocumentsCanBeRecieved;\r\n    var msIncomeAndExpenseItem, msMoneyFlowItem, msAccType, cbDateType, cbReflectedInAccounting, cbOnlyForAccounting, msCurrency, msPipelineStatus, msPipelineStatusGroup, tbInvoiceNumber;\r\n    var msType, msLegalEntity, msOurLegalEntity, cbOurClient, cbActWithoutInvoice, ddDistributedOnInvoices, msCityEvent, msResponsible, msCreatedBy, msIncomeAndExpenseItemLines, tbNameContains;\r\n    var cbContract;\r\n\r\n    let nowDateMilliseconds = new Date();\r\n    nowDateMilliseconds.setHours(0, 0, 0, 0);\r\n    nowDateMilliseconds = nowDateMilliseconds.getTime();\r\n\r\n    $(() => {\r\n        adjustGridHeight();\r\n        initControls();\r\n        setTimeout(setFilters, 500, grActsWaybills);\r\n        $(\"#grActsWaybills\").delegate(\"tbody>tr\", \"dblclick\", onGridDoubleClick);\r\n        setTimeout(headerCheckbox_bindCheckEvent);\r\n    });\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n    }\r\n\r\n    function grActsWaybills_onDataBound() {\r\n        toggleDateDispatch();\r\n        setGridPipelineStatusBackColor(grActsWaybills, '");
			Write("PipelineStatusName");
			WriteLiteral("', '");
			Write("PipelineStatusColorHex");
			WriteLiteral("');\r\n        setGridPipelineStatusBackColor(grActsWaybills, '");
			Write("PipelineStatusGroup");
			WriteLiteral("', '");
			Write("PipelineStatusGroupColor");
			WriteLiteral("');\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grActsWaybills_onEdit(e) {\r\n        grid_onEdit();\r\n        selectInitialPipeline(");
			// The grid edit handler passes this server value to selectInitialPipeline together
			// with the edit event.
			Write(status);
			// A double-click with more than one selected row does nothing. Otherwise the first
			// selected row's index picks its data item, and the edit page for that Id opens in a
			// new tab, using the action name taken from ViewData["EditAction"].
			WriteLiteral(", e);\r\n    }\r\n\r\n    function onGridDoubleClick() {\r\n        const selectedRows = grActsWaybills.select();\r\n        if (selectedRows.length > 1)\r\n            return;\r\n        const selectedItem = grActsWaybills.dataItems()[selectedRows[0].rowIndex];\r\n        window.open(`");
			Write(UrlHelperExtensions.Action(Url, (string)ViewData["EditAction"], "Act"));
			// Builds the parameter object for each grid read. Every key is written from C# as a
			// plain string, so renaming a key here changes the request parameter name.
			WriteLiteral("/${selectedItem.Id}`, \"_blank\");\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            '");
			Write("Columns");
			WriteLiteral("': getVisibleColumns(grActsWaybills),\r\n            '");
			Write("DateFrom");
			WriteLiteral("': dtStart.value(),\r\n            '");
			Write("DateTo");
			WriteLiteral("': dtEnd.value(),\r\n            '");
			Write("OurClient");
			WriteLiteral("': cbOurClient.value(),\r\n            '");
			Write("OurLegalEntity");
			WriteLiteral("': msOurLegalEntity.value(),\r\n            '");
			Write("Client");
			WriteLiteral("': cbClient.value(),\r\n            '");
			Write("LegalEntity");
			WriteLiteral("': msLegalEntity.value(),\r\n            '");
			Write("OriginalReceived");
			WriteLiteral("': filterValue(cbOriginReceived),\r\n            '");
			Write("ScanReceived");
			WriteLiteral("': msScanReceived.value(),\r\n            '");
			Write("FinancialResponsibilityCenters");
			WriteLiteral("': msFrc.value(),\r\n            '");
			Write("IncomeAndExpenseItems");
			WriteLiteral("': msIncomeAndExpenseItem.value(),\r\n            '");
			Write("MoneyFlowItems");
			WriteLiteral("': msMoneyFlowItem.value(),\r\n            '");
			Write("Currensies");
			WriteLiteral("': msCurrency.value(),\r\n            '");
			Write("Types");
			WriteLiteral("': msType.value(),\r\n            '");
			Write("DateType");
			// DateType is always sent as a number. The accounting flags go through NumberOrNull,
			// so an empty selection can be sent as null instead of a number.
			WriteLiteral("': Number(cbDateType.value()),\r\n            '");
			Write("ReflectedInAccounting");
			WriteLiteral("': NumberOrNull(cbReflectedInAccounting.value()),\r\n            '");
			Write("OnlyForAccounting");
			WriteLiteral("': NumberOrNull(cbOnlyForAccounting.value()),\r\n            '");
			Write("AccountType");
			WriteLiteral("': msAccType.value(),\r\n            '");
			Write("ActWithoutInvoice");
			WriteLiteral("': cbActWithoutInvoice.value(),\r\n            '");
			Write("Responsible");
			WriteLiteral("': msResponsible.value(),\r\n            '");
			Write("CreatedBy");
			WriteLiteral("': msCreatedBy.value(),\r\n            '");
			Write("SumFrom");
			WriteLiteral("': tbSumFrom.value(),\r\n            '");
			Write("SumTo");
			WriteLiteral("': tbSumTo.value(),\r\n            '");
			Write("SignDateChangeCountFrom");
			WriteLiteral("': tbSignDateChangeCountFrom.value(),\r\n            '");
			Write("SignDateChangeCountTo");
			WriteLiteral("': tbSignDateChangeCountTo.value(),\r\n            '");
			Write("DistributedOnInvoices");
			WriteLiteral("': ddDistributedOnInvoices.value() !== \"All\" ? ddDistributedOnInvoices.value() : null,\r\n            '");
			Write("Statuses");
			WriteLiteral("': msPipelineStatus.value(),\r\n            '");
			Write("StatuseGroups");
			WriteLiteral("': msPipelineStatusGroup.value(),\r\n            '");
			Write("CityEvents");
			WriteLiteral("': msCityEvent.value(),\r\n            '");
			Write("DocumentsCanBeRecieved");
			WriteLiteral("': msDocumentsCanBeRecieved.value(),\r\n            '");
			Write("IncomeAndExpenseItemLines");
			WriteLiteral("': msIncomeAndExpenseItemLines.value(),\r\n            '");
			Write("ResponsibleIsActive");
			// These two flags come from window.queryFilterParams rather than from a control. A
			// truthy value becomes true and anything else becomes null, so an absent parameter
			// never sends false.
			WriteLiteral("': window.queryFilterParams['responsibleIsActive'] ? Boolean(window.queryFilterParams['responsibleIsActive']) : null,\r\n            '");
			Write("ForNotSignDocuments");
			WriteLiteral("': window.queryFilterParams['forNotSignDocuments'] ? Boolean(window.queryFilterParams['forNotSignDocuments']) : null,\r\n            '");
			Write("InvoiceNumber");
			WriteLiteral("': tbInvoiceNumber.value(),\r\n            '");
			Write("NameContains");
			WriteLiteral("': tbNameContains.value(),\r\n            '");
			Write("Contract");
			WriteLiteral("': cbContract.value(),\r\n            '");
			Write("IsItService");
			// The filter button collects filters first and then rebinds, so the read uses the new
			// values. deleteActs joins the selected row Ids with commas into idsString, for
			// example "5,9,12", and sends them by GET to DeleteFromJournal.
			WriteLiteral("': cbIsItService.value()\r\n        };\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grActsWaybills);\r\n    }\r\n\r\n    function deleteActs() {\r\n        var dataItems = grActsWaybills.dataItems();\r\n        const selection = Array.from(grActsWaybills.select().map((i, v) => dataItems[v.rowIndex].Id));\r\n        const data = { idsString: selection.join(',') };\r\n\r\n        window.$.ajax({\r\n            type: \"GET\",\r\n            url: '");
			Write(UrlHelperExtensions.Action(Url, "DeleteFromJournal", "Act"));
			// A non-empty result.Data means the server reported problems. If the first message
			// starts with the permissions prefix, only that message is shown; otherwise all
			// messages are joined with line breaks. The grid reloads only when no messages come
			// back.
			WriteLiteral("',\r\n            data: data,\r\n            success: function(result) {\r\n                if (result.Data && result.Data.length > 0) {\r\n                    window.swal.fire('Ошибка!',\r\n                        result.Data[0].startsWith('Необходимы права') ? result.Data[0] : result.Data.join('<br>'),\r\n                        'warning');\r\n                } else\r\n                    grActsWaybills.dataSource.read();\r\n            },\r\n            error: function() {\r\n                window.swal.fire('Внимание!',\r\n                    `(");
			Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
			// ourLegalEntityData calls join() on the client value, so it expects an array and
			// sends a comma list. legalEntityData sends the single value as is.
			// msPipelineStatusData maps selected type values to entity type codes in a fixed
			// order: type 2 maps to 36, 0 maps to 34, and 1 maps to 35. Selecting types [0, 2]
			// therefore sends "36,34".
			WriteLiteral(")`,\r\n                    'warning');\r\n            },\r\n            complete: function() {\r\n            }\r\n        });\r\n    }\r\n\r\n    function cbOurClient_onChange() {\r\n        rebindDataSource(msOurLegalEntity);\r\n    }\r\n\r\n    function cbClient_onChange() {\r\n        rebindDataSource(msLegalEntity);\r\n    }\r\n\r\n    function ourLegalEntityData() {\r\n        return {\r\n            clientId: cbOurClient.value().join()\r\n        };\r\n    }\r\n\r\n    function legalEntityData() {\r\n        return {\r\n            clientId: cbClient.value()\r\n        };\r\n    }\r\n\r\n    function msPipelineStatusData() {\r\n        const entityTypes = [];\r\n        const types = msType.value();\r\n\r\n        if (types.includes(");
			Write(2);
			WriteLiteral("))\r\n            entityTypes.push(");
			Write(36);
			WriteLiteral(");\r\n        if (types.includes(");
			Write(0);
			WriteLiteral("))\r\n            entityTypes.push(");
			Write(34);
			WriteLiteral(");\r\n        if (types.includes(");
			Write(1);
			WriteLiteral("))\r\n            entityTypes.push(");
			Write(35);
			// #dateDispatch is visible only when type 0 is among the selected types; this check
			// runs on every data bind. Changing the types reloads the pipeline status list, which
			// uses msPipelineStatusData. Each date handler keeps the range to at most 365 days
			// (86,400,000 ms per day): moving the start so the span becomes 400 days resets the
			// end to the same day and month one year after the start, and moving the end does the
			// reverse for the start.
			WriteLiteral(");\r\n\r\n        return {\r\n            entityTypes : entityTypes.join(',')\r\n        };\r\n    }\r\n\r\n    function toggleDateDispatch() {\r\n        if ($(\"#msType\").data(\"kendoMultiSelect\").value().includes(");
			Write(0);
			// A row with no planned sign date shows a cross mark. Otherwise the date is parsed at
			// 00:00. The cell turns pink only when that date is on or before today and both scan
			// and original equal the YesNo.No text.
			WriteLiteral("))\r\n            $(\"#dateDispatch\").show();\r\n        else\r\n            $(\"#dateDispatch\").hide();\r\n    }\r\n\r\n    function msType_onChange() {\r\n        rebindDataSource(msPipelineStatus);\r\n    }\r\n\r\n    function dtStart_onChange() {\r\n        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtStart.value()) {\r\n            const newVal = new Date(dtStart.value().getFullYear() + 1, dtStart.value().getMonth(), dtStart.value().getDate());\r\n            dtEnd.value(newVal);\r\n        }\r\n    }\r\n\r\n    function dtEnd_onChange() {\r\n        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtEnd.value()) {\r\n            const newVal = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth(), dtEnd.value().getDate());\r\n            dtStart.value(newVal);\r\n        }\r\n    }\r\n\r\n    function plannedSignDateTemplate(data) {\r\n        if (!data.");
			Write("PlannedSignDate");
			WriteLiteral(") {\r\n            return '");
			// Html.Raw keeps the character entity from being encoded a second time, so the browser
			// shows the symbol.
			Write(Html.Raw("&#10060;"));
			WriteLiteral("';\r\n        }\r\n\r\n        const isScanNotReceived = data.");
			Write("ScanReceived");
			WriteLiteral(" === '");
			Write(YesNoExtensions.ToStringFast(YesNo.No));
			WriteLiteral("';\r\n        const isOriginalNotReceived = data.");
			Write("OriginalReceived");
			WriteLiteral(" === '");
			Write(YesNoExtensions.ToStringFast(YesNo.No));
			WriteLiteral("';\r\n        const plannedSignDate = parseDateTime(`${data.");
			Write("PlannedSignDate");
			WriteLiteral("} 00:00`);\r\n        let backgroundColor = \"\";\r\n\r\n        if (plannedSignDate && plannedSignDate.getTime() <= nowDateMilliseconds && isScanNotReceived && isOriginalNotReceived)\r\n            backgroundColor = \"rgb(255, 192, 203)\";\r\n\r\n        return `<div class=\"w-100 h-100 d-flex justify-content-center align-items-center\" style=\"background-color: ${backgroundColor}\">\r\n                    ${data.");
			Write("PlannedSignDate");
			// Request-end handling is handed to the shared backDataSource_onRequestEnd, with this
			// grid passed along.
			WriteLiteral("}\r\n                </div>`;\r\n    }\r\n\r\n    function grActsWaybills_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grActsWaybills);\r\n    }\r\n");
		}
	}
}
