/*
 * Registers the back office's recurring background jobs with Hangfire once, when the host starts
 * this hosted service. ExecuteAsync first deletes a fixed list of recurring job ids from Hangfire
 * storage. It then registers the current set, each as an id, an expression naming a method on a
 * runner type, and a cron schedule. Nothing runs the jobs here: Hangfire stores each expression
 * and, when a job is due, builds the runner through its job activator and invokes the method. Both
 * static helpers need Hangfire storage to be configured before this service starts.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Hangfire.AutoControl;
using BackOffice.API.Core.Hangfire.GoogleAnalytics;
using BackOffice.API.Core.Hangfire.Sms;
using BackOffice.API.Core.Hangfire.YandexMetrics;
using BackOffice.API.Core.Services;
using Hangfire;
using Microsoft.Extensions.Hosting;

namespace BackOffice.API.HostedServices
{
    /// <summary>
    /// Hosted service whose work ends once the jobs are registered; it keeps no state of its own.
    /// </summary>
    public class HangfireScheduler : BackgroundService
    {
        /// <summary>
        /// Runs once per host start, so every restart or redeploy rewrites the stored schedule to
        /// what ScheduleRecurringJobs lists. Nothing here catches an exception from Hangfire
        /// storage, so a failing call ends this method and the jobs after it are not registered.
        /// </summary>
        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            // Makes the rest continue asynchronously, so starting this service does not hold up
            // the host while the many synchronous storage calls below run.
            await Task.Yield();

            // Removal has to come first. An id removed here and never added back, such as
            // SendSlackTicketCostReport, is gone from storage afterwards, while an id that is
            // added back gets a fresh entry with the schedule below.
            RemoveRecurringJobs();
            // AddOrUpdate overwrites any stored job with the same id. Ids missing from the removal
            // list, such as CreateQuickTickets and SendMirrorPayments, still pick up the schedule
            // given here.
            ScheduleRecurringJobs();
        }

        /// <summary>
        /// Each call pairs an id with a method call and a cron expression, and reusing an id would
        /// make the later call replace the earlier job. No call passes a time zone, so Hangfire
        /// evaluates these schedules in its default zone.
        /// </summary>
        private static void ScheduleRecurringJobs()
        {
            RecurringJob.AddOrUpdate<HangfireWrapper>("Cleaning",
                dataSource => dataSource.Cleaning(new CancellationToken()), "0 2 */1 * *");
            // Weekdays only: 16:00 on days 1 through 5, Monday to Friday, with no run on Saturday
            // or Sunday.
            RecurringJob.AddOrUpdate<HangfireWrapper>("GenerateCrmIncidents",
                dataSource => dataSource.GenerateCrmIncidents(new CancellationToken()), "0 16 * * 1,2,3,4,5");
            // Cron.Daily(0) yields minute 0 of hour 0, so this runs at midnight; Cron.Daily(1)
            // below runs an hour later, at 01:00.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CoverOrdersWithInvoices",
                dataSource => dataSource.CoverOrdersWithInvoices(new CancellationToken()), Cron.Daily(0));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateConstOrderRides",
                dataSource => dataSource.CreateConstOrderRides(new CancellationToken()), Cron.Daily(1));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateTickets",
                dataSource => dataSource.CreateTickets(new CancellationToken()), "0 */4 * * *");
            // 19:00 daily. PlanCreateLeadTickets, CheckTransportDocumentStatuses and
            // UpdateKnowledgeBaseDocumentStatuses below use the same hour, so four jobs fall due
            // together.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendDeadlineReminders",
                dataSource => dataSource.SendDeadlineReminders(new CancellationToken()), Cron.Daily(19));
            // Matches minutes 0, 10, 20, 30, 40 and 50 of each hour, six runs an hour.
            RecurringJob.AddOrUpdate<HangfireWrapper>("ApplyPipelineBusinessRules",
                dataSource => dataSource.ApplyPipelineBusinessRules(new CancellationToken()), "*/10 * * * *");

            // Cron.Minutely fires at the start of every minute, 1440 runs a day.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendPushNotifications",
                dataSource => dataSource.SendPushNotifications(new CancellationToken()), Cron.Minutely());
            // Runs at hours 0, 6, 12 and 18. This and the next registration name the lambda
            // parameter jobSource instead of dataSource, which changes nothing at run time.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SyncSlackChannels",
                jobSource => jobSource.SyncSlackChannels(new CancellationToken()), "0 */6 * * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendSlackReminders",
                jobSource => jobSource.SendSlackReminders(new CancellationToken()), Cron.Minutely());
            // Unlike most registrations, this method takes no token, so the stored call has no
            // arguments at all.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateSlackTicketCostReportTask",
                dataSource => dataSource.CreateSlackTicketCostReportTask(), Cron.Minutely());

            // Every quarter hour, at minutes 0, 15, 30 and 45.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CheckYookassaPaymentsState",
                dataSource => dataSource.CheckYookassaPaymentsState(new CancellationToken()), "*/15 * * * *");

            // Cron.Daily() with no arguments means 00:00, the same time as Cron.Daily(0) above.
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateBanks",
                dataSource => dataSource.UpdateBanks(new CancellationToken()),
                Cron.Daily());

            // Fridays at 21:00 (day-of-week 5). UpdateMdsClientService below has the identical
            // expression, so both become due in the same minute.
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateMdsService",
                dataSource => dataSource.UpdateMdsService(new CancellationToken()),
                "0 21 * * 5");

            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateMdsClientService",
                dataSource => dataSource.UpdateMdsClientService(new CancellationToken()),
                "0 21 * * 5");

            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateStatusNotificationTrafficPolice",
                dataSource => dataSource.UpdateStatusNotificationTrafficPolice(new CancellationToken()),
                "0 */2 * * *");

            // Cron.Hourly() is minute 0 of every hour, 24 runs a day.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendCalculationSms",
                dataSource => dataSource.SendCalculationSms(new CancellationToken()),
                Cron.Hourly());

            // Every five minutes, twelve runs an hour.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateLeadByIncomigCalls",
                dataSource => dataSource.CreateLeadByIncomigCalls(new CancellationToken()),
                "*/5 * * * *");

            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTickets",
                dataSource => dataSource.CreateQuickTickets(new CancellationToken()),
                Cron.Daily());

            // Hangfire resolves AutoControlRunner here rather than HangfireWrapper, and the call
            // takes no arguments. It runs on even minutes, 30 times an hour.
            RecurringJob.AddOrUpdate<AutoControlRunner>("CreateAutoControlTask",
                dataSource => dataSource.CreateAutoControlTask(), "*/2 * * * *");

            // The expression has six fields, so the first one is seconds. It fires at seconds 0,
            // 15, 30 and 45 of every minute, four times a minute, more often than any other job
            // here.
            RecurringJob.AddOrUpdate<SmsServiceRunner>("SendSms",
                dataSource => dataSource.SendSms(new CancellationToken()), "*/15 * * * * *");
            RecurringJob.AddOrUpdate<SmsServiceRunner>("UpdateSmsStatuses",
                dataSource => dataSource.UpdateSmsStatuses(new CancellationToken()), Cron.Minutely());


            // Midnight on day 1 of each month.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateEnteringMetric",
                dataSource => dataSource.CreateEnteringMetric(new CancellationToken()), "0 0 1 * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTicketForOrder",
                dataSource => dataSource.CreateQuickTicketForOrder(new CancellationToken()), Cron.Hourly());
            // Midnight on the 25th of each month; every month has a 25th, so no month is skipped.
            RecurringJob.AddOrUpdate<HangfireWrapper>("AutomaticSettingStatusesForDomains",
                dataSource => dataSource.AutomaticSettingStatusesForDomains(new CancellationToken()), "0 0 25 * *");
            // Cron.Weekly(DayOfWeek.Tuesday) is 00:00 on Tuesday. LoadReadyData below has the same
            // time, and CreateLogRequests runs on Monday at 00:00, one day earlier.
            RecurringJob.AddOrUpdate<YandexMetricsRunner>("UnloadSearchMetrics",
                dataSource => dataSource.UnloadSearchMetrics(new CancellationToken()), Cron.Weekly(DayOfWeek.Tuesday));
            RecurringJob.AddOrUpdate<YandexMetricsRunner>("CreateLogRequests",
                dataSource => dataSource.CreateLogRequests(new CancellationToken()), Cron.Weekly(DayOfWeek.Monday));
            RecurringJob.AddOrUpdate<YandexMetricsRunner>("LoadReadyData",
                dataSource => dataSource.LoadReadyData(new CancellationToken()), Cron.Weekly(DayOfWeek.Tuesday));
            RecurringJob.AddOrUpdate<HangfireWrapper>("ChangeContractStatuses",
                dataSource => dataSource.ChangeContractStatuses(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("CoverInvoiceByOem",
                dataSource => dataSource.CoverInvoiceByOem(new CancellationToken()), Cron.Hourly());
            // Twice a year: midnight on 1 January and on 1 July (months 1 and 7).
            RecurringJob.AddOrUpdate<HangfireWrapper>("ActualizeLegalEntities",
                dataSource => dataSource.ActualizeLegalEntities(new CancellationToken()), "0 0 1 1,7 *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTicketsForTenders",
                dataSource => dataSource.CreateQuickTicketsForTenders(new CancellationToken()), Cron.Minutely());
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateTicketsForInvoices",
                dataSource => dataSource.CreateTicketsForInvoices(new CancellationToken()), Cron.Daily(3));
            RecurringJob.AddOrUpdate<HangfireWrapper>("GetDataFromSeldonFilters",
                dataSource => dataSource.GetDataFromSeldonFilters(new CancellationToken()), Cron.Daily(2));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateCandidatesFromHHFilters",
                dataSource => dataSource.CreateCandidatesFromHHFilters(new CancellationToken()), Cron.Daily(18));
            // At minutes 0 and 30, 48 runs a day.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateCandidatesByHHReplay",
                dataSource => dataSource.CreateCandidatesByHHReplay(new CancellationToken()), "*/30 * * * *");
            // Night window: hours 22 and 23 plus 0 through 5, at minute 0. That gives eight runs,
            // from 22:00 to 05:00 inclusive.
            RecurringJob.AddOrUpdate<HangfireWrapper>("ChangeEmptyResumeCandidatesFromHH",
                dataSource => dataSource.ChangeEmptyResumeCandidatesFromHH(new CancellationToken()),
                "0 22-23,0-5 * * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("GetVacancyStatsFromHH",
                dataSource => dataSource.GetVacancyStatsFromHH(new CancellationToken()), Cron.Daily(1));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateEmployeeLastSuccess",
                dataSource => dataSource.UpdateEmployeeLastSuccess(new CancellationToken()), Cron.Hourly());
            // Hangfire resolves GoogleAnalyticsRunner here. It runs Monday at 00:00, the same time
            // as CreateLogRequests.
            RecurringJob.AddOrUpdate<GoogleAnalyticsRunner>("GetGoogleAnalytics",
                dataSource => dataSource.GetGoogleAnalytics(new CancellationToken()),
                Cron.Weekly(DayOfWeek.Monday));
            // Written as a raw expression but equal to Cron.Daily(): 00:00 each day.
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTicketsForInvoices",
                dataSource => dataSource.CreateQuickTicketsForInvoices(new CancellationToken()), "0 0 * * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendSlackMessages",
                dataSource => dataSource.SendSlackMessages(new CancellationToken()), Cron.Minutely());
            RecurringJob.AddOrUpdate<HangfireWrapper>("GetFinesFromPetrolPlus",
                dataSource => dataSource.GetFinesFromPetrolPlus(new CancellationToken()), "0 */7 * * *");
            // Hours 0, 8 and 16; 8 divides 24 evenly, so the runs stay eight hours apart.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SavePhotoFromPetrolPlus",
                dataSource => dataSource.SavePhotoFromPetrolPlus(new CancellationToken()), "0 */8 * * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("SyncLeadsWithoutChannelWithRoistat",
                dataSource => dataSource.SyncLeadsWithoutChannelWithRoistat(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("UploadPetrolPlusData",
                dataSource => dataSource.UploadPetrolPlusData(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateDriverBonusesForRides",
                dataSource => dataSource.CreateDriverBonusesForRides(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateInspectionsForOwnVehiclesService",
                dataSource => dataSource.CreateInspectionsForOwnVehiclesService(new CancellationToken()), Cron.Daily());
            // Cron.Monthly() is 00:00 on day 1, the same moment as CreateEnteringMetric.
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateHoldingResponsible",
                dataSource => dataSource.UpdateHoldingResponsible(new CancellationToken()), Cron.Monthly());
            // The evening block is staggered: this job at 21:00, CreateRepairAreaVisits at 21:10
            // and UploadGlonassOperationalIndicators at 21:20. Cron.Daily(hour, minute) sets both
            // the hour and the minute field.
            RecurringJob.AddOrUpdate<HangfireWrapper>("UploadGlonassMileage",
                dataSource => dataSource.UploadGlonassMileage(new CancellationToken()), Cron.Daily(21));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateRepairAreaVisits",
                dataSource => dataSource.CreateRepairAreaVisits(new CancellationToken()), Cron.Daily(21, 10));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UploadGlonassOperationalIndicators",
                dataSource => dataSource.UploadGlonassOperationalIndicators(new CancellationToken()),
                Cron.Daily(21, 20));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UnpayedOrderExpendMoneyReminder",
                dataSource => dataSource.UnpayedOrderExpendMoneyReminder(new CancellationToken()), Cron.Hourly());
            RecurringJob.AddOrUpdate<HangfireWrapper>("UncoveredInvoicesReminder",
                dataSource => dataSource.UncoveredInvoicesReminder(new CancellationToken()), Cron.Hourly());
            RecurringJob.AddOrUpdate<HangfireWrapper>("PlanCreateLeadTickets",
                dataSource => dataSource.PlanCreateLeadTickets(new CancellationToken()), Cron.Daily(19));
            RecurringJob.AddOrUpdate<HangfireWrapper>("ReviewSpreadsheetUpdate",
                dataSource => dataSource.ReviewSpreadsheetUpdate(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("CheckTransportDocumentStatuses",
                dataSource => dataSource.CheckTransportDocumentStatuses(new CancellationToken()), Cron.Daily(19));
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendMessageRecruitmentFunnelMetricsNotifications",
                dataSource => dataSource.SendMessageRecruitmentFunnelMetricsNotifications(new CancellationToken()),
                Cron.Daily(7));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateKnowledgeBaseDocumentStatuses",
                dataSource => dataSource.UpdateKnowledgeBaseDocumentStatuses(new CancellationToken()), Cron.Daily(19));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTicketsForTaxiLeads",
                dataSource => dataSource.CreateQuickTicketsForTaxiLeads(new CancellationToken()), Cron.Daily(22));
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendHirePlanPlanNotifications",
                dataSource => dataSource.SendHirePlanPlanNotifications(new CancellationToken()), Cron.Daily(4));
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendHireTalriVelNotifications",
                dataSource => dataSource.SendHireTalriVelNotifications(new CancellationToken()), Cron.Daily(14));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdatePageDescriptionStatuses",
                dataSource => dataSource.UpdatePageDescriptionStatuses(new CancellationToken()), Cron.Monthly());
            // Cron.Daily(5, 30) gives minute 30 of hour 5, that is 05:30.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendTransportReadinessReport",
                dataSource => dataSource.SendTransportReadinessReport(new CancellationToken()), Cron.Daily(5, 30));
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateHoldingPostStatisticBonusCalvirel",
                dataSource => dataSource.UpdateHoldingPostStatisticBonusCalvirel(new CancellationToken()), Cron.Daily());
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendNotificationDriverReadinessDispatcher",
                dataSource => dataSource.SendNotificationDriverReadinessDispatcher(new CancellationToken()),
                Cron.Daily(4));
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateQuickTicketsOnClients",
                dataSource => dataSource.CreateQuickTicketsOnClients(new CancellationToken()), Cron.Daily());
            // Cron.Monthly(1, 3) sets day 1 and hour 3, so this runs at 03:00 on the first of each
            // month.
            RecurringJob.AddOrUpdate<HangfireWrapper>("UpdateClientYearlyProfit",
                dataSource => dataSource.UpdateClientYearlyProfit(new CancellationToken()), Cron.Monthly(1, 3));
            RecurringJob.AddOrUpdate<HangfireWrapper>("AddCurrencyOnTheCurrentDate",
                dataSource => dataSource.AddCurrencyOnTheCurrentDate(new CancellationToken()), Cron.Daily());
            // Quarter-hourly, on the same minutes as CheckYookassaPaymentsState.
            RecurringJob.AddOrUpdate<HangfireWrapper>("SendMirrorPayments",
                dataSource => dataSource.SendMirrorPayments(new CancellationToken()), "*/15 * * * *");
            RecurringJob.AddOrUpdate<HangfireWrapper>("CreateDriverDowntimeSalary",
                dataSource => dataSource.CreateDriverDowntimeSalary(new CancellationToken()), Cron.Daily(22));
        }

        /// <summary>
        /// Deletes stored recurring jobs by id. RemoveIfExists does nothing for an id that is not
        /// stored, so a first start on empty storage gets through this list without error.
        /// </summary>
        private static void RemoveRecurringJobs()
        {
            RecurringJob.RemoveIfExists("Cleaning");
            RecurringJob.RemoveIfExists("GenerateCrmIncidents");
            RecurringJob.RemoveIfExists("CoverOrdersWithInvoices");
            RecurringJob.RemoveIfExists("CreateConstOrderRides");
            RecurringJob.RemoveIfExists("CreateTickets");
            RecurringJob.RemoveIfExists("SendDeadlineReminders");
            RecurringJob.RemoveIfExists("ApplyPipelineBusinessRules");
            RecurringJob.RemoveIfExists("SendPushNotifications");
            RecurringJob.RemoveIfExists("SyncSlackChannels");
            RecurringJob.RemoveIfExists("SendSlackReminders");
            // ScheduleRecurringJobs never adds this id back, so it is removed for good on every
            // start.
            RecurringJob.RemoveIfExists("SendSlackTicketCostReport");
            RecurringJob.RemoveIfExists("CreateSlackTicketCostReportTask");
            // Also never added back; only CheckYookassaPaymentsState is scheduled among the
            // payment-state checks.
            RecurringJob.RemoveIfExists("CheckTinkoffPaymentsState");
            RecurringJob.RemoveIfExists("CheckYookassaPaymentsState");
            RecurringJob.RemoveIfExists("UpdateBanks");
            RecurringJob.RemoveIfExists("UpdateMdsService");
            RecurringJob.RemoveIfExists("UpdateMdsClientService");
            RecurringJob.RemoveIfExists("SendCalculationSms");
            RecurringJob.RemoveIfExists("UpdateStatusNotificationTrafficPolice");
            RecurringJob.RemoveIfExists("CreateEnteringMetric");
            RecurringJob.RemoveIfExists("CreateLeadByIncomigCalls");
            RecurringJob.RemoveIfExists("CreateAutoControlTask");
            RecurringJob.RemoveIfExists("SendSms");
            RecurringJob.RemoveIfExists("UpdateSmsStatuses");
            RecurringJob.RemoveIfExists("UnloadSearchMetrics");
            RecurringJob.RemoveIfExists("CreateLogRequests");
            RecurringJob.RemoveIfExists("LoadReadyData");
            RecurringJob.RemoveIfExists("AutomaticSettingStatusesForDomains");
            RecurringJob.RemoveIfExists("ChangeContractStatuses");
            RecurringJob.RemoveIfExists("CreateQuickTicketForOrder");
            RecurringJob.RemoveIfExists("CoverInvoiceByOem");
            RecurringJob.RemoveIfExists("ActualizeLegalEntities");
            RecurringJob.RemoveIfExists("CreateCandidatesFromHHFilters");
            RecurringJob.RemoveIfExists("CreateCandidatesByHHReplay");
            RecurringJob.RemoveIfExists("ChangeEmptyResumeCandidatesFromHH");
            // Another id with no matching registration, so removing it leaves no stored job under
            // this name.
            RecurringJob.RemoveIfExists("FillLegalEntityEac");
            RecurringJob.RemoveIfExists("CreateQuickTicketsForTenders");
            RecurringJob.RemoveIfExists("GetDataFromSeldonFilters");
            RecurringJob.RemoveIfExists("GetVacancyStatsFromHH");
            RecurringJob.RemoveIfExists("UpdateEmployeeLastSuccess");
            RecurringJob.RemoveIfExists("CreateQuickTicketsForInvoices");
            RecurringJob.RemoveIfExists("SendSlackMessages");
            RecurringJob.RemoveIfExists("GetGoogleAnalytics");
            RecurringJob.RemoveIfExists("GetFinesFromPetrolPlus");
            RecurringJob.RemoveIfExists("SavePhotoFromPetrolPlus");
            RecurringJob.RemoveIfExists("SyncLeadsWithoutChannelWithRoistat");
            RecurringJob.RemoveIfExists("UploadPetrolPlusData");
            RecurringJob.RemoveIfExists("UploadGlonassMileage");
            RecurringJob.RemoveIfExists("CreateDriverBonusesForRides");
            RecurringJob.RemoveIfExists("CreateInspectionsForOwnVehiclesService");
            RecurringJob.RemoveIfExists("UpdateHoldingResponsible");
            RecurringJob.RemoveIfExists("UploadGlonassOperationalIndicators");
            RecurringJob.RemoveIfExists("CreateRepairAreaVisits");
            RecurringJob.RemoveIfExists("UnpayedOrderExpendMoneyReminder");
            RecurringJob.RemoveIfExists("UncoveredInvoicesReminder");
            RecurringJob.RemoveIfExists("PlanCreateLeadTickets");
            RecurringJob.RemoveIfExists("ReviewSpreadsheetUpdate");
            RecurringJob.RemoveIfExists("CheckTransportDocumentStatuses");
            RecurringJob.RemoveIfExists("UpdateKnowledgeBaseDocumentStatuses");
            RecurringJob.RemoveIfExists("SendMessageRecruitmentFunnelMetricsNotifications");
            RecurringJob.RemoveIfExists("CreateQuickTicketsForTaxiLeads");
            RecurringJob.RemoveIfExists("SendHirePlanPlanNotifications");
            RecurringJob.RemoveIfExists("SendHireTalriVelNotifications");
            RecurringJob.RemoveIfExists("UpdatePageDescriptionStatuses");
            RecurringJob.RemoveIfExists("SendTransportReadinessReport");
            RecurringJob.RemoveIfExists("UpdateHoldingPostStatisticBonusCalvirel");
            RecurringJob.RemoveIfExists("SendNotificationDriverReadinessDispatcher");
            RecurringJob.RemoveIfExists("CreateQuickTicketsOnClients");
            RecurringJob.RemoveIfExists("UpdateClientYearlyProfit");
            RecurringJob.RemoveIfExists("AddCurrencyOnTheCurrentDate");
            RecurringJob.RemoveIfExists("CreateDriverDowntimeSalary");
        }
    }
}
