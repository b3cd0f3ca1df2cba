/*
 * Holds one manager's row of an operational sales report: call, lead, order, ticket and request
 * counts plus money totals, each labelled in Russian through DisplayName and formatted through
 * DisplayFormat. Several read-only properties derive percentages and per-lead figures from those
 * stored values when read, with guards against dividing by zero. GetContext hands out the
 * source-generated JSON context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public class EmployeeOperationalReportDto : BaseDto, IContextSerializable
{
	[DisplayName("Менеджер")]
	public string ManagerLink { get; set; }

	/// <summary>
	/// Carries no DisplayName, unlike the labelled Link strings around it.
	/// </summary>
	public int? ManagerId { get; set; }

	[DisplayName("Подразделение")]
	public string DepartmentLink { get; set; }

	[DisplayName("Департамент")]
	public string BoardEntityLink { get; set; }

	[DisplayName("Число входящих звонков")]
	public int? InputCallsCount { get; set; }

	[DisplayName("Продолжительность входящих звонков")]
	[DisplayFormat(DataFormatString = "{0:HH:mm}")]
	public double InputCallsDuration { get; set; }

	[DisplayName("Число исходящих звонков")]
	public int OutputCallsCount { get; set; }

	[DisplayName("Продолжительность исходящих звонков")]
	public double OutputCallsDuration { get; set; }

	[DisplayName("Число лидов")]
	public int LeadsCount { get; set; }

	[DisplayName("Число целевых лидов")]
	public int TargetLeadsCount { get; set; }

	[DisplayName("Число целевых лидов")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
	public double TargetLeadPercent
	{
		get
		{
			// Worked example: 30 target leads out of 120 leads gives 30 / 120 * 100 = 25.
			if (TargetLeadsCount <= 0)
			{
				return 0;
			}
			return TargetLeadsCount / (double)LeadsCount * 100;
		}
	}

	[DisplayName("Число заказов от старых клиентов")]
	public int OldClientOrderCount { get; set; }

	[DisplayName("Число заказов от новых клиентов")]
	public int NewClientOrderCount { get; set; }

	[DisplayName("Число успешных заказов")]
	public int SuccessfulOrderCount { get; set; }

	[DisplayName("Число сделок")]
	public int DealsCount { get; set; }

	[DisplayName("Число перемещений сделок по воронке")]
	public int ChangingDealPipelineStatusesCount { get; set; }

	[DisplayName("Число запросов на расчет")]
	public int CalculationsCount { get; set; }

	[DisplayName("Число предложений")]
	public int OffersCount { get; set; }

	[DisplayName("Число созданных быстрых задач")]
	public int CreatedQuickTicketCount { get; set; }

	[DisplayName("Число выполненных быстрых задач")]
	public int DoneQuickTicketCount { get; set; }

	[DisplayName("Число невыполненных быстрых задач")]
	public int ActiveQuickTicketCount { get; set; }

	[DisplayName("Число активных задач")]
	public int ActiveTicketCount { get; set; }

	[DisplayName("Число просроченных задач")]
	public int OverdueTicketCount { get; set; }

	[DisplayName("Число созданных клиентов")]
	public int ClientsCount { get; set; }

	[DisplayName("Заявки на согласование договора")]
	public int ContractCheckRequestsCount { get; set; }

	[DisplayName("Заявки на передачу")]
	public int CustomerTransferRequestsCount { get; set; }

	[DisplayName("Заявки на действия по документам")]
	public int AccountRequestsCount { get; set; }

	[DisplayName("Тендеры")]
	public int TendersCount { get; set; }

	[DisplayName("Клиенты c наличием постоянных заказов")]
	public int ClientsWithConstOrderCount { get; set; }

	[DisplayName("Выручка по заказам")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal Revenue { get; set; }

	/// <summary>
	/// Has no display label of its own; LeadProfitability divides this value, not Profit, by the
	/// target lead count.
	/// </summary>
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal ProfitWithTaxType { get; set; }

	[DisplayName("Прибыль по заказам от старых клиентов")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal OldClientProfit { get; set; }

	[DisplayName("Прибыль по заказам от новых клиентов")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal NewClientProfit { get; set; }

	[DisplayName("Средний чек")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal AverageReceipt { get; set; }

	[DisplayName("Маржинальность")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
	public double? Margin { get; set; }

	/// <summary>
	/// Numerator of ImpressionConversion; it has no label of its own.
	/// </summary>
	public int NotFailedOrders { get; set; }

	[DisplayName("Конверсия. Слепок")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
	public double ImpressionConversion
	{
		get
		{
			// Worked example: 8 orders that did not fail out of 40 deals gives 20; with no deals
			// the result is 0.
			if (DealsCount == 0)
			{
				return 0;
			}
			return NotFailedOrders / (double)DealsCount * 100;
		}
	}

	public int NotFailedNewClientOrders { get; set; }

	[DisplayName("Конверсия. Когорта")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
	public double CohortConversion
	{
		get
		{
			// With no target leads the divisor becomes 1 instead of returning 0, so 3 such orders
			// and 0 target leads yield 300.
			int num = TargetLeadsCount != 0 ? TargetLeadsCount : 1;
			return NotFailedNewClientOrders * 100.0 / num;
		}
	}

	[DisplayName("Доля запросов на расчет")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
	public double CalculationRequestPercent
	{
		get
		{
			// Worked example: 12 calculation requests against 48 target leads gives 25.
			if (TargetLeadsCount == 0)
			{
				return 0;
			}
			return CalculationsCount / (double)TargetLeadsCount * 100;
		}
	}

	[DisplayName("Доходность с лида")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public double LeadProfitability
	{
		get
		{
			// The decimal profit is converted to double before dividing, so 150 000 over 50 target
			// leads gives 3 000.
			if (TargetLeadsCount == 0)
			{
				return 0;
			}
			return (double)ProfitWithTaxType / (double)TargetLeadsCount;
		}
	}

	[DisplayName("План продаж в месяц")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal SalePlanSum { get; set; }

	/// <summary>
	/// Combines only the old-client and new-client profits; ProfitWithTaxType is not part of this
	/// sum.
	/// </summary>
	[DisplayName("Прибыль")]
	[DisplayFormat(DataFormatString = "{0:n2} ₽")]
	public decimal Profit => OldClientProfit + NewClientProfit;

	/// <summary>
	/// When no plan is set the divisor becomes 1, so the result is Profit * 100; profit 450 000
	/// against a plan of 600 000 gives 75.
	/// </summary>
	[DisplayName("% выполнения плана")]
	[DisplayFormat(DataFormatString = "{0:n2} %")]
    /// <summary>
    /// (Суммарная прибыль / (План продаж в месяц / 100)) 
    /// </summary>
    public decimal PlanCompetitionPercent => Profit / (SalePlanSum != 0 ? SalePlanSum : 1) * 100;

	[DisplayName("Должность")]
	public string PostLink { get; set; }

	/// <summary>
	/// The duration is read as seconds. Hours are shown as a total, so
	/// 90 000 seconds (25 hours) prints as 25:00:00.
	/// </summary>
	public string InputCallsDurationToString => InputCallsDuration.GetTimeStringFromSeconds();

	/// <summary>
	/// Uses the same seconds-to-text conversion as the incoming call duration.
	/// </summary>
	public string OutputCallsDurationToString => OutputCallsDuration.GetTimeStringFromSeconds();

	/// <summary>
	/// Returns the Default instance of EmployeeOperationalReportContext, the JSON serializer
	/// context tied to this report type.
	/// </summary>
	public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
	{
		return EmployeeOperationalReportContext.Default;
	}
}
