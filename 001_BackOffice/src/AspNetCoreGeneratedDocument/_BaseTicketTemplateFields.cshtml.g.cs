#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    #line hidden
    using System;
    using System.Threading.Tasks;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Kendo.Mvc.UI;
    using BackOffice;
    using Common.DTO;
    using Common.Enums;
    using CALVIREL.Common.Extensions;

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"59db522af6a59ac50267ee4e7f600b1b76730075a157afd48b2530a218e2e1d5", @"/Views/Shared/_BaseTicketTemplateFields.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_BaseTicketTemplateFields.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Shared__BaseTicketTemplateFields : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.TicketTemplateDto>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n    var btAddComment, edtComment, btEdit, btSave, btSaveAndLeave, btCancel, btDelete, btCreateTickets, ticketParam, ticketParamLabel, priorityColorLabel;\r\n    var nameLabel, ininiatorLabel, contractorLabel, observersLabel, priorityLabel, needTestingLabel, IsAdaptationLabel, ticketTypeLabel;\r\n    var daysToCompleteLabel, enabledLabel, descriptionLabel, completeToTimeLabel, scheduleLabel;\r\n    var edtDesctiption, tbName, cbInitiator, msContractor, msObserver, cbPriority, tpCompleteToTime, IsAdaptation;\r\n    var msTicketProject, cbDaysToComplete, cbEnabled, scheduleType;\r\n    var ticketProjectLabel, rbDay, rbWeek, rbMonth, rbQuartal, rbYear;\r\n    var rbScheduleDayEveryNum, ntbScheduleDay, rbScheduleDayEveryWork, ntbScheduleWeek, msScheduleWeek;\r\n    var ntbScheduleMonth, cbScheduleMonth, cbScheduleMonthWorkingDay, ntbScheduleQuarter, dtScheduleYear;\r\n    var contractorForecastCostsLabel;\r\n    var departnemtLabel, postLabel, departnemtDiv, postDiv, cbNeedTesting, btVersions, cbVersion, versionCombo, currentVersio" +
                "n,\r\n        windowTemplateVersions, selectedVersionText, currentVersionText;\r\n    var cbContractorForecast, TicketType;\r\n    var contractorForecastMinutes;\r\n    var grTickets;\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n        nameLabel = $(\"#NameLabel\");\r\n        needTestingLabel = $(\"#NeedTestingLabel\");\r\n        ticketTypeLabel = $(\"#ticketTypeLabel\");\r\n        ininiatorLabel = $(\"#IniniatorLabel\");\r\n        contractorLabel = $(\"#ContractorLabel\");\r\n        IsAdaptationLabel = $(\"#IsAdaptationLabel\");\r\n        observersLabel = $(\"#ObserversLabel\");\r\n        priorityLabel = $(\"#PriorityLabel\");\r\n        ticketProjectLabel = $(\"#TicketProjectLabel\");\r\n        daysToCompleteLabel = $(\"#DaysToCompleteLabel\");\r\n        enabledLabel = $(\"#EnabledLabel\");\r\n        completeToTimeLabel = $(\"#CompleteToTimeLabel\");\r\n        descriptionLabel = $(\"#DescriptionLabel\");\r\n        scheduleLabel = $(\"#ScheduleLabel\");\r\n        contractorForecastCostsLabel = $(\"#ContractorForecastCostsLabel\");\r\n   " +
                "     departnemtLabel = $(\"#DepartnemtLabel\");\r\n        postLabel = $(\"#PostLabel\");\r\n        departnemtDiv = $(\"#DepartnemtDiv\");\r\n        postDiv = $(\"#PostDiv\");\r\n        versionCombo = $(\"#VersionCombo\");\r\n        priorityColorLabel = $(\"#PriorityColorLabel\");\r\n\r\n        rbDay = $(\"#rbDay_day\");\r\n        rbWeek = $(\"#rbWeek_week\");\r\n        rbMonth = $(\"#rbMonth_month\");\r\n        rbQuartal = $(\"#rbQuartal_quartal\");\r\n        rbYear = $(\"#rbYear_year\");\r\n        rbScheduleDayEveryNum = $(\"#rbScheduleDayEveryNum_everyNumDay\");\r\n        rbScheduleDayEveryWork = $(\"#rbScheduleDayEveryWork_everyWork\");\r\n\r\n        ticketParam = $(\".ticket-param\");\r\n        ticketParamLabel = $(\".ticket-param-label\");\r\n\r\n        edtComment.body.style.marginLeft = \'0\';\r\n\r\n        $(\"#dtScheduleYear\").focusout(() => {\r\n            setTimeout(() => { $(\'.k-form-error\').remove(); }, 1);\r\n        });\r\n    }\r\n\r" +
                "\n    function grTickets_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grTickets);\r\n    }\r\n\r\n    function initSchedule() {\r\n        $(\'.scheduleType\').change((sender) => {\r\n            switchSchedulerModes(sender.target.value);\r\n        });\r\n        const schedule = ");
            Write(
#nullable restore
#line 72 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
              cycle?.Schedule != null ? (int)cycle.Schedule.ScheduleType : 1

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n        var scheduleType = \'day\';\r\n        switch (schedule) {\r\n        case 2:\r\n            scheduleType = \'week\';\r\n            break;\r\n        case 3:\r\n            scheduleType = \'month\';\r\n            break;\r\n        case 4:\r\n            scheduleType = \'quartal\';\r\n            break;\r\n        case 5:\r\n            scheduleType = \'year\';\r\n            break;\r\n        }\r\n        switchSchedulerModes(scheduleType);\r\n    }\r\n\r\n    function switchSchedulerModes(scheduleType) {\r\n        $(\'div[data-sheduler-type]\').hide();\r\n        $(`div[data-sheduler-type=\"${scheduleType}\"]`).show();\r\n    }\r\n\r\n    $(() => {\r\n        initControls();\r\n");
#nullable restore
#line 99 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
     if (Model.TemplateType == TemplateType.МероприятиеПоПрограмме)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                initSchedule();\r\n            ");
#nullable restore
#line 101 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("        setColors();\r\n\r\n        //инициализируем при первом открытии страницы данными из базы\r\n        contractorForecastMinutes = ");
            Write(
#nullable restore
#line 105 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                              Model.ContractorForecastCosts

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n\r\n        switchEditMode(");
            Write(
#nullable restore
#line 107 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                  Model.ForEdit.ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@");
        versionCombo.hide();

        loadComments();
        IsAdaptation_onChange();
    });

    function setColors() {
        priorityLabel.css('background-color', getTicketPriorityColor(priorityLabel.text()));
    }

    function switchEditMode(toEditMode) {
        if (toEditMode) {
            btEdit.wrapper.hide();
            btSave.wrapper.show();
            btSaveAndLeave.wrapper.show();
            btCancel.wrapper.show();
            btCreateTickets.wrapper.hide();
            departnemtDiv.hide();
            postDiv.hide();
            $(ticketParamLabel).hide();
            $(ticketParam).show();
            tvCheckList_Enable(true);

            //Назначаем содержимое комбобоксов в формате ЧЧ:ММ последним установленным значением
            $(""#cbContractorForecast"").data(""kendoComboBox"").value(formatTime(contractorForecastMinutes));
        } else {
            btEdit.wrapper.show();
            btSave.wrapper.hide();
            btSaveAndLeave.wrapper.hide(");
            WriteLiteral(@");
            btCancel.wrapper.hide();
            btCreateTickets.wrapper.show();
            departnemtDiv.show();
            postDiv.show();
            $(ticketParam).hide();
            $(ticketParamLabel).show();
            tvCheckList_Enable(false);

            //Назначаем содержимое полей ""Прогноз исполнителя"" в формате ЧЧ:ММ последним установленным значением
            contractorForecastCostsLabel.text(formatTime(contractorForecastMinutes));
        }
    }

    function collectFields() {
        var scheduleType;
        const checkListItems = prepareNodesForSave();

");
#nullable restore
#line 150 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
         if (Model.TemplateType == TemplateType.МероприятиеПоПрограмме)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                if (rbDay[0].checked)
                    scheduleType = 1;
                else if (rbWeek[0].checked)
                    scheduleType = 2;
                else if (rbMonth[0].checked)
                    scheduleType = 3;
                else if (rbQuartal[0].checked)
                    scheduleType = 4;
                else if (rbYear[0].checked)
                    scheduleType = 5;
                else
                    scheduleType = 0;
            ");
#nullable restore
#line 164 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        return {\r\n            \'");
            Write(
#nullable restore
#line 166 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Id)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': ");
            Write(
#nullable restore
#line 166 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                       Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(",\r\n            \'");
            Write(
#nullable restore
#line 167 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Name)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': tbName.value(),\r\n            \'");
            Write(
#nullable restore
#line 168 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Enabled)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': simpleDtoOrNull(cbEnabled.value()),\r\n            \'");
            Write(
#nullable restore
#line 169 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.NeedTesting)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': cbNeedTesting.value() === \"Да\" ? true : false,\r\n            \'");
            Write(
#nullable restore
#line 170 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Contractors)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': msContractor ? msContractor.value().map((a) => ( { Id: a } )) : [],\r\n            \'");
            Write(
#nullable restore
#line 171 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Observers)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': msObserver.value().map((a) => ( { Id: a } )),\r\n            \'");
            Write(
#nullable restore
#line 172 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Priority)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': simpleDtoOrNull(cbPriority.value()),\r\n            \'");
            Write(
#nullable restore
#line 173 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.DaysToComplete)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': cbDaysToComplete.value(),\r\n            \'");
            Write(
#nullable restore
#line 174 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.CompleteToTime)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': tpCompleteToTime.value() ? tpCompleteToTime.value().toLocaleTimeString(\'ru-RU\') : \"\",\r\n            \'");
            Write(
#nullable restore
#line 175 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.TicketProjects)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': msTicketProject.value().map((a) => ({ Id: a })),\r\n            \'");
            Write(
#nullable restore
#line 176 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.ContractorForecastCosts)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': contractorForecastMinutes,\r\n            \'");
            Write(
#nullable restore
#line 177 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Description)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': edtDesctiption.value(),\r\n            \'");
            Write(
#nullable restore
#line 178 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.TicketType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': NumberOrNull(TicketType.value()),\r\n            \'");
            Write(
#nullable restore
#line 179 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.TemplateType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': ");
            Write(
#nullable restore
#line 179 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                     (int) Model.TemplateType

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(",\r\n            \'");
            Write(
#nullable restore
#line 180 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.CheckListUnits)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': checkListItems,\r\n            \'");
            Write(
#nullable restore
#line 181 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Initiator)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': cbInitiator ? simpleDtoOrNull(cbInitiator.value()) : null,\r\n");
#nullable restore
#line 182 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             if (Model.TemplateType == TemplateType.БланкПорученияКомандировка)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    \'");
#nullable restore
#line 184 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
               Write(nameof(Model.IsAdaptation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': IsAdaptation.value(),\r\n                ");
#nullable restore
#line 185 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
            }

#line default
#line hidden
#nullable disable
#nullable restore
#line 186 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             if (Model.TemplateType == TemplateType.МероприятиеПоПрограмме)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    \'");
#nullable restore
#line 188 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
               Write(nameof(Model.Schedule));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': {\r\n                        \'");
#nullable restore
#line 189 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 189 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                     Write(cycle?.Schedule?.Id ?? 0);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n                        \'");
#nullable restore
#line 190 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.ScheduleType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': scheduleType,\r\n                        \'");
#nullable restore
#line 191 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryDayInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbScheduleDay.value(),\r\n                        \'");
#nullable restore
#line 192 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryDayWorkDays));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': rbScheduleDayEveryWork[0].checked,\r\n                        \'");
#nullable restore
#line 193 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryWeekInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbScheduleWeek.value(),\r\n                        \'");
#nullable restore
#line 194 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryWeekDaysOfWeek));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msScheduleWeek.value().join(),\r\n                        \'");
#nullable restore
#line 195 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryMonthInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbScheduleMonth.value(),\r\n                        \'");
#nullable restore
#line 196 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryMonthFromEndOfMonth));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbScheduleMonth.value() === \'С конца месяца\' ? true : false,\r\n                        \'");
#nullable restore
#line 197 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryMonthWorkingDay));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbScheduleMonthWorkingDay.value() === \'Рабочий день\' ? true : false,\r\n                        \'");
#nullable restore
#line 198 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryQuarterInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbScheduleQuarter.value(),\r\n                        \'");
#nullable restore
#line 199 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   Write(nameof(Model.Schedule.EveryYearInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtScheduleYear.value()\r\n                    }\r\n                ");
#nullable restore
#line 201 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
            }

#line default
#line hidden
#nullable disable
            WriteLiteral("        };\r\n    }\r\n\r\n    function validate(data) {\r\n        if (data.Name === \'\') {\r\n            window.swal.fire(\'Ошибка\', \'Введите название\', \'warning\');\r\n            return false;\r\n        }\r\n\r\n        if ((");
            Write(
#nullable restore
#line 211 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             (Model.TemplateType == TemplateType.МероприятиеПоПрограмме).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" || ");
            Write(
#nullable restore
#line 211 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                            (Model.TemplateType == TemplateType.БланкПорученияКомандировка).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && IsAdaptation.value() === \'false\') && data.Contractors.length === 0) {\r\n            window.swal.fire(\'Ошибка\', \'Выберите исполнителей\', \'warning\');\r\n            return false;\r\n        }\r\n        if (data.CompleteToTime === \'\') {\r\n            window.swal.fire(\'Ошибка\', \'Укажите до скольки необходимо выполнить задачу\', \'warning\');\r\n            return false;\r\n        }\r\n        const timeAr = data.CompleteToTime.split(\':\');\r\n        const timeHours = parseInt(timeAr[0]) || 0;\r\n        const timeMinutes = parseInt(timeAr[1]) || 0;\r\n        if (timeHours === 0 && timeMinutes === 0) {\r\n            window.swal.fire(\'Ошибка\', \'Время окончания не может быть равно 00:00\', \'warning\');\r\n            return false;\r\n        }\r\n        if (((");
            Write(
#nullable restore
#line 221 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             (Model.TemplateType == TemplateType.БланкПорученияКомандировка).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" && IsAdaptation && IsAdaptation.value() === \'true\') || ");
            Write(
#nullable restore
#line 221 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                                   (Model.TemplateType == TemplateType.МероприятиеПоПрограмме).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") && cbInitiator && !cbInitiator.value()) {\r\n            window.swal.fire(\'Ошибка\', \'Выберите постановщика\', \'warning\');\r\n            return false;\r\n        }\r\n");
#nullable restore
#line 225 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
         if (Model.TemplateType == TemplateType.МероприятиеПоПрограмме)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral(@"

                if (data.Schedule.ScheduleType === 0) {
                    window.swal.fire('Ошибка', 'Заполните расписание', 'warning');
                    return false;
                }
                if (data.Schedule.ScheduleType === 2 && data.Schedule.EveryWeekDaysOfWeek.length === 0) {
                    window.swal.fire('Ошибка', 'Выберите день недели', 'warning');
                    return false;
                }
                if (data.Schedule.ScheduleType === 5 && data.Schedule.EveryYearInterval === '') {
                    window.swal.fire('Ошибка', 'Выберите дату в расписании', 'warning');
                    return false;
                }
            ");
#nullable restore
#line 240 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral(@"        if (data.Description === '') {
            window.swal.fire('Ошибка', 'Введите описание', 'warning');
            return false;
        }
        return true;
    }

    function updateTicket() {
        btAddComment_onClick();
        return new Promise((resolve, reject) => {
            const data = collectFields();
            if (!validate(data))
                return;
            lockPage(true);
            const url = '");
            Write(
#nullable restore
#line 255 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 Url.Action("Update", controllerName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n            ajaxPost(url,\r\n                data,\r\n                (result) => {\r\n                    if(!result.Success) {\r\n                        window.swal.fire(\'Внимание!\', result.Message, \'warning\');\r\n                    }\r\n                    else{\r\n                        resolve();\r\n                        setModel(result.Data);\r\n                        switchEditMode(false);\r\n                        setColors();\r\n                        loadComments();\r\n                    }\r\n                },\r\n                () => window.swal.fire(\'Внимание!\', \'");
            Write(
#nullable restore
#line 270 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                Error.ServerErrorMessage

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'warning\'),\r\n                () => {\r\n                    reject();\r\n                    lockPage(false);\r\n                });\r\n        });\r\n    }\r\n\r\n    function msContractor_onChange() {\r\n        rebindDataSource(msTicketProject);\r\n    }\r\n\r\n    function setModel(model) {\r\n        nameLabel.text(model.");
            Write(
#nullable restore
#line 283 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                    nameof(Model.Name)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n        tbName.value(model.");
            Write(
#nullable restore
#line 284 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                       nameof(Model.Name)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n        if (model.Contractors){\r\n            contractorLabel.html(model.Contractors.map((a) => renderContractorLink(a)).join(\', <br>\').replace(/\\s*,\\s*/g, \', \'));\r\n            if (msContractor)\r\n                msContractor.value(model.Contractors.map((a) => a.Id));\r\n        }\r\n        observersLabel.html(model.Observers.map((a) => `<a href=\"");
            Write(
#nullable restore
#line 290 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                     Url.Action("Card", "Employee")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("/${a.Id}\">${kendo.htmlEncode(a.Initials)}</a>`).join(\', \'));\r\n        msObserver.value(model.Observers.map((a) => a.Id));\r\n        priorityColorLabel.text(model.");
            Write(
#nullable restore
#line 292 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                               nameof(Model.PriorityName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n        if (model.");
            Write(
#nullable restore
#line 293 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             nameof(Model.PriorityName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            cbPriority.value(model.");
            Write(
#nullable restore
#line 294 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                  nameof(Model.PriorityName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(".Id);\r\n        ticketProjectLabel.html(`\r\n            <div>\r\n                ${model.TicketProjects.map((a) =>\r\n                    `<a href=\"");
            Write(
#nullable restore
#line 297 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                          Url.Action("Tickets", "Ticket")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("?IsFilter=0&msTicketType=1,2,4,10&msStatus=2,1,0,5&msTicketProject=${a.Id}\" target=\"_blank\">${kendo.htmlEncode(a.Name)} (${kendo.htmlEncode(a.ResponsibleInitials)})</a>`\r\n                ).join(\', \')}\r\n            </div>\r\n        `);\r\n        departnemtLabel.html(model.");
            Write(
#nullable restore
#line 300 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                 nameof(Model.Departments)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n        postLabel.html(model.");
            Write(
#nullable restore
#line 301 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                            nameof(Model.Posts)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n        msTicketProject.value(model.TicketProjects.map(x => x.Id));\r\n        needTestingLabel.text(model.NeedTestingToString);\r\n        ticketTypeLabel.text(TicketType.text());\r\n        cbNeedTesting.value(model.NeedTesting ? \"Да\" : \"Нет\");\r\n        descriptionLabel.html(model.Description);\r\n        edtDesctiption.value(model.Description);\r\n        daysToCompleteLabel.text(model.DaysToCompleteToString);\r\n        cbDaysToComplete.value(model.DaysToCompleteToString);\r\n        completeToTimeLabel.text(model.CompleteToTimeToString);\r\n        tpCompleteToTime.value(model.CompleteToTimeToString);\r\n        enabledLabel.text(model.Enabled.Name);\r\n        if (cbInitiator && model.");
            Write(
#nullable restore
#line 311 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                             nameof(Model.Initiator)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") {\r\n            ininiatorLabel.html(\r\n                    `<a href = \"");
            Write(
#nullable restore
#line 313 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                             Url.Action("Card", "Employee")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("/${model.Initiator.Id}\" >${kendo.htmlEncode(model.InitiatorToString)}</a> (<a href=\"");
            Write(
#nullable restore
#line 313 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                                                Url.Action("Tickets", "Ticket")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("?IsFilter=0&msInitiator=${model.Initiator.Id\r\n                    }\" target=\"_blank\">Постановщик</a> | <a href=\"");
            Write(
#nullable restore
#line 314 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                                                          Url.Action("Tickets", "Ticket")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("?IsFilter=0&msContractor=${model.Initiator.Id}\" target=\"_blank\">Исполнитель</a>)`);\r\n            cbInitiator.value(model.Initiator.Id);\r\n        }\r\n");
#nullable restore
#line 316 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
         if (Model.TemplateType == TemplateType.МероприятиеПоПрограмме)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                scheduleLabel.text(model.ScheduleToString);\r\n\r\n                if (model.Schedule) {\r\n                var rbDayChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 319 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                          Write((int)ScheduleType.День);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
                rbDay[0].checked = rbDayChecked;
                if (rbDayChecked)
                    switchSchedulerModes(rbDay.val());

                var rbWeekChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 322 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                           Write((int)ScheduleType.Неделя);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
                rbWeek[0].checked = rbWeekChecked;
                if (rbWeekChecked)
                    switchSchedulerModes(rbWeek.val());

                var rbMonthChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 325 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                            Write((int)ScheduleType.Месяц);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
                rbMonth[0].checked = rbMonthChecked;
                if (rbMonthChecked)
                    switchSchedulerModes(rbMonth.val());

                var rbQuartalChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 328 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                              Write((int)ScheduleType.Квартал);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
                rbQuartal[0].checked = rbQuartalChecked;
                if (rbQuartalChecked)
                    switchSchedulerModes(rbQuartal.val());

                var rbYearChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 331 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                            Write((int)ScheduleType.Год);

#line default
#line hidden
#nullable disable
            WriteLiteral(@";
                rbYear[0].checked = rbYearChecked;
                if (rbYearChecked)
                    switchSchedulerModes(rbYear.val());

                ntbScheduleDay.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 334 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                       Write((int)ScheduleType.День);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.EveryDayInterval : 1);\r\n\r\n                var rbScheduleDayEveryWorkChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 336 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                  Write((int)ScheduleType.День);

#line default
#line hidden
#nullable disable
            WriteLiteral(" && model.Schedule.EveryDayWorkDays;\r\n                rbScheduleDayEveryWork[0].checked = rbScheduleDayEveryWorkChecked;\r\n\r\n                var rbScheduleDayEveryNumChecked = model.Schedule.ScheduleType === ");
#nullable restore
#line 339 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                 Write((int)ScheduleType.День);

#line default
#line hidden
#nullable disable
            WriteLiteral(" && !model.Schedule.EveryDayWorkDays;\r\n                rbScheduleDayEveryNum[0].checked = rbScheduleDayEveryNumChecked;\r\n\r\n                ntbScheduleWeek.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 342 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                       Write((int)ScheduleType.Неделя);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.EveryWeekInterval : 1);\r\n                msScheduleWeek.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 343 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                      Write((int)ScheduleType.Неделя);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.WeekIntervalDays : null);\r\n                ntbScheduleMonth.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 344 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                        Write((int)ScheduleType.Месяц);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.EveryMonthInterval : 1);\r\n                cbScheduleMonthWorkingDay.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 345 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                               Write((int)ScheduleType.Месяц);

#line default
#line hidden
#nullable disable
            WriteLiteral(" && model.Schedule.EveryMonthWorkingDay\r\n                                                ? \"Рабочий день\" : \"День\");\r\n                cbScheduleMonth.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 347 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                        Write((int)ScheduleType.Месяц);

#line default
#line hidden
#nullable disable
            WriteLiteral(" && model.Schedule.EveryMonthFromEndOfMonth\r\n                                                ? \"С конца месяца\" : \"С начала месяца\");\r\n                ntbScheduleQuarter.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 349 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                          Write((int)ScheduleType.Квартал);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.EveryQuarterInterval : 1);\r\n                dtScheduleYear.value(model.Schedule.ScheduleType === ");
#nullable restore
#line 350 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                 Write((int)ScheduleType.Год);

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? model.Schedule.EveryYearInterval : \'");
#nullable restore
#line 350 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                          Write(DateTime.Today);

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            }\r\n            ");
#nullable restore
#line 352 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
        }

#line default
#line hidden
#nullable disable
#nullable restore
#line 353 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
         if (Model.TemplateType == TemplateType.БланкПорученияКомандировка)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                IsAdaptationLabel.text(model.");
#nullable restore
#line 355 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                 Write(nameof(Model.IsAdaptation));

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? \'");
#nullable restore
#line 355 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                              Write(YesNo.Да.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : \'");
#nullable restore
#line 355 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                                         Write(YesNo.Нет.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n\r\n            ");
#nullable restore
#line 357 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        contractorForecastCostsLabel.text(formatTime(model.ContractorForecastCosts));\r\n        cbContractorForecast.value(model.ContractorForecastCosts);\r\n        setColors();\r\n    }\r\n\r\n    function renderContractorLink(contractor) {\r\n        return `\r\n            <a href=\"");
            Write(
#nullable restore
#line 368 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 Url.Action("Card", "Employee")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("/${contractor.Id}\">${kendo.htmlEncode(contractor.Initials)}</a>\r\n            (<a href=\"");
            Write(
#nullable restore
#line 369 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 initiatorContractorPage

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("?IsFilter=0&msInitiator=${contractor.Id}\" target=\"_blank\">Постановщик</a> |\r\n            <a href=\"");
            Write(
#nullable restore
#line 370 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 initiatorContractorPage

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"?IsFilter=0&msContractor=${contractor.Id}"" target=""_blank"">Исполнитель</a>)
        `;
    }

    function btEdit_onClick() {
        switchEditMode(true);
    }

    function btSave_onClick() {
        updateTicket();
    }

    function btSaveAndLeave_onClick() {
        updateTicket().then(() => window.exit());
    }

    function btCancel_onClick() {
        switchEditMode(false);
    }

    function attentionDeletePopup() {
        window.swal.fire({
            icon: 'info',
            title: 'У вас отсутствуют необходимые права',
            html: 'Для удаления сущности нужны роли доступа: (Администратор или создатель шаблона ).' +
                'Для настройки прав доступа обращаться задачей в отдел разработки.'
        });
    }

    function btDelete_onClick() {
        if (");
            Write(
#nullable restore
#line 400 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             (!allowDelete).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@") {
            attentionDeletePopup();
        } else {
                deletePopup(() => {
                    const data = {
                        'id': ");
            Write(
#nullable restore
#line 404 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                         Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n                    };\r\n                    const url = \'");
            Write(
#nullable restore
#line 406 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                             Url.Action("Delete", controllerName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n                    ajaxGet(url,\r\n                        data,\r\n                        result => {\r\n                            if (result.Message) {\r\n                                window.swal.fire(\'Ошибка\', result.Message, \'error\');\r\n                            }\r\n                            else {\r\n                                window.swal.fire(\'Удалено!\', \'\', \'info\').then(() => { window.exit() });\r\n                            }\r\n                        });\r\n            });\r\n        }\r\n    }\r\n\r\n    function createTicketsWindow_onOpen() {\r\n        setControlsSettings();\r\n    }\r\n\r\n    function IsAdaptation_onChange() {\r\n        if (");
            Write(
#nullable restore
#line 423 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             (Model.TemplateType == TemplateType.БланкПорученияКомандировка).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@" && IsAdaptation && IsAdaptation.value() === 'true') {
            $('#InitiatorDiv').show();
            $('#ContractorDiv').hide();
        }
        else if (");
            Write(
#nullable restore
#line 427 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                  (Model.TemplateType == TemplateType.БланкПорученияКомандировка).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@" && IsAdaptation && IsAdaptation.value() === 'false') {

            $('#ContractorDiv').show();
            $('#InitiatorDiv').hide();
        }
    }

    var createTicketsWindow_msContractors;

    function createTicketsWindow_btCreateTickets_onClick() {
        const url = '");
            Write(
#nullable restore
#line 437 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 Url.Action("CreateTicketsByEmployees", "TicketTemplate")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n        const data = {\r\n            \'id\': ");
            Write(
#nullable restore
#line 439 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
              Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@",
            'employees': createTicketsWindow_msContractors.value().join()
        };
        ajaxGet(url,
            data,
            (result) => {
                rebindDataSource($(""#grTickets"").getKendoGrid());

                var toAlert = ""Созданы следующие задачи: <br>"";
                for (let i = 0; i < result.length; i++) {
                    toAlert += `<a href='/EditTicket/${result[i].Id}' target='_blank' title='Откроется в новой вкладке'> №${result[i].Id}</a> <br/>`;
                }
                window.swal.fire({
                    'html': toAlert,
                    'icon': 'success'
                });
                $('#createTicketsWindow').getKendoWindow().close();
            });
    }

    function btCreateTickets_onClick() {
        if (!validate(collectFields()))
            return;

        if (");
            Write(
#nullable restore
#line 461 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
             (Model.TemplateType == TemplateType.БланкПорученияКомандировка).ToJsBool()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@" && IsAdaptation && IsAdaptation.value() === 'true') {
            const createTicketsWindow = $('#createTicketsWindow').getKendoWindow();
            createTicketsWindow.center().open();
        }
        else {
            const url = '");
            Write(
#nullable restore
#line 466 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                    Url.Action("CreateTickets", "TicketTemplate")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n            const data = {\r\n                \'id\': ");
            Write(
#nullable restore
#line 468 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                  Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
            };
            ajaxGet(url,
                data,
                (result) => {
                    rebindDataSource($(""#grTickets"").getKendoGrid());

                    var toAlert = ""Созданы следующие задачи: <br>"";
                    for (let i = 0; i < result.length; i++) {
                        toAlert += `<a href='/EditTicket/${result[i].Id}' target='_blank' title='Откроется в новой вкладке'> №${result[i].Id}</a> <br/>`;
                    }
                    window.swal.fire({
                        'html': toAlert,
                        'icon': 'success'
                    });
                    switchEditMode(false);
            });
        }
    }

    function msTicketProject_onDataBound() {
        if (this.value()) {
            const item = this.dataItems().filter(d => d.Name === this.value());
            if (item.length === 1)
                this.value(item[0].Id);
        }
    }

    function filters() {
        return {
            '");
            Write(
#nullable restore
#line 496 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
              nameof(Model.Columns)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': getVisibleColumns($(\'#grTickets\').getKendoGrid()),\r\n            \'");
            Write(
#nullable restore
#line 497 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
              nameof(Model.Template)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': ");
            Write(
#nullable restore
#line 497 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                       Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        };\r\n    }\r\n\r\n    function filters_ProjectTemplate() {\r\n        return {\r\n            \'");
            Write(
#nullable restore
#line 502 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
              nameof(Model.Id)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': ");
            Write(
#nullable restore
#line 502 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                 Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        };\r\n    }\r\n\r\n    function grTickets_onDataBound() {\r\n        setColorsOnTicketsGrid(this);\r\n        setGridPipelineStatusBackColor(this, \'");
            Write(
#nullable restore
#line 508 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                        nameof(Model.PipelineStatus)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line 508 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                      nameof(Model.PipelineStatusColorHex)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\');\r\n    }\r\n\r\n    function cbContractorForecast_onChange() {\r\n        contractorForecastMinutes = 0;\r\n        if (cbContractorForecast.value() !== undefined) {\r\n            const strTime = cbContractorForecast.value();\r\n            const [hours, minutes] = parseTime(strTime);\r\n            contractorForecastMinutes = convertTotalMinutes(+hours, +minutes);\r\n        }\r\n    }\r\n\r\n    function cbContractorForecast_onDataBound() {\r\n        validateForecast(\"cbContractorForecast\");\r\n    }\r\n\r\n    function btAddComment_onClick() {\r\n        if (edtComment.value() === \"\")\r\n            return;\r\n\r\n        addComment(edtComment.value());\r\n    }\r\n\r\n    function edtBodyFocus(e) {\r\n        e.sender.body.focus();\r\n    }\r\n\r\n    function edtComment_onKeyDown(e) {\r\n        if (e.ctrlKey && !e.shiftKey && !e.altKey && e.keyCode === 13)\r\n            btAddComment_onClick();\r\n    }\r\n\r\n    function addComment(text) {\r\n        lockPage(true);\r\n\r\n        const data = {\r\n            \'");
            Write(
#nullable restore
#line 537 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.CommentType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': ");
            Write(
#nullable restore
#line 537 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                      (int)CommentType.Комментарий

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(",\r\n            \'");
            Write(
#nullable restore
#line 538 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Text)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': text,\r\n            \'");
            Write(
#nullable restore
#line 539 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
           nameof(Model.Template)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': simpleDtoOrNull(");
            Write(
#nullable restore
#line 539 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                  Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n        };\r\n        const url = \'");
            Write(
#nullable restore
#line 541 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                 Url.Action("AddComment", "TicketTemplate")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n\r\n        ajaxPost(url,\r\n            data,\r\n            (result) => {\r\n                if (result.Data) {\r\n                    edtComment.value(\"\");\r\n                    loadComments();\r\n                } else {\r\n                    window.swal.fire(\'Внимание!\', result.Message, \'warning\');\r\n                }\r\n            },\r\n            () => {\r\n                window.swal.fire(\'Внимание!\', \'");
            Write(
#nullable restore
#line 554 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                            Error.ServerErrorMessage

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'warning\');\r\n            },\r\n            () => lockPage(false));\r\n    }\r\n\r\n    function btAddComment_onClick() {\r\n        if (edtComment.value() === \"\")\r\n            return;\r\n\r\n        addComment(edtComment.value());\r\n    }\r\n\r\n    function setColors() {\r\n        const priority = cbPriority.dataItem();\r\n        priorityColorLabel.css(\'background-color\', `#${priority ? priority.");
            Write(
#nullable restore
#line 567 "H:\AMS\backoffice\BackOffice\Views\Shared\_BaseTicketTemplateFields.cshtml"
                                                                                nameof(PriorityDto.ColorColorValue)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" : \'\'}`);\r\n    }\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
