/*
 * Holds report-wide totals and averages for employee operational data next to the per-employee
 * rows in Items. It derives total profit and the plan completion percent from the stored sums, and
 * hands out a JSON serializer context for this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class EmployeeOperationalReportTransportDto : IContextSerializable
{
	#region Sum

	public int InputCallsCountSum { get; set; }
	public int OutputCallsCountSum { get; set; }
	public int LeadsCountSum { get; set; }
	public int TargetLeadsCountSum { get; set; }
	public int DealsCountSum { get; set; }
	public int ChangingDealPipelineStatusesCountSum { get; set; }
	public int CalculationRequestsCountSum { get; set; }
	public int OffersCountSum { get; set; }
	public int CreatedQuickTicketCountSum { get; set; }
	public int DoneQuickTicketCountSum { get; set; }
	public int ActiveQuickTicketCountSum { get; set; }
	public int ActiveTicketCountSum { get; set; }
	public int OverdueTicketCountSum { get; set; }
	public int ClientsCountSum { get; set; }
	public int ContractCheckRequestsCountSum { get; set; }
	public int CustomerTransferRequestsCountSum { get; set; }
	public int AccountRequestsCountSum { get; set; }
	public int TendersCountSum { get; set; }
	public int ClientsWithConstOrderCountSum { get; set; }
	public decimal RevenueSum { get; set; }
	public decimal OldClientProfitSum { get; set; }
	public decimal NewClientProfitSum { get; set; }
	public decimal AverageReceiptAverage { get; set; }
	public double MarginAverage { get; set; }
	public double InputCallsDuration { get; set; }
	public double OutputCallsDuration { get; set; }
	public int OldClientOrderCountSum { get; set; }
	public int NewClientOrderCountSum { get; set; }
	public int SuccessfulOrderCountSum { get; set; }
	public double TargetLeadsPercentAverage { get; set; }
	public double CohortConversionAverage { get; set; }
	public double ImpressionConversionnAverage { get; set; }
	public double CalculationRequestPercentAverage { get; set; }
	public double LeadProfitabilityAverage { get; set; }
	public decimal SalesPlanSum { get; set; }

	#endregion
	
	/// <summary>
	/// Computed on each read and never stored; for example, 300 old-client plus 200 new-client
	/// profit gives 500.
	/// </summary>
	public decimal ProfitSum => OldClientProfitSum + NewClientProfitSum;

	/// <summary>
	/// A plan of zero or less yields 0 instead of dividing by zero; otherwise, for example, 500
	/// profit against a 2000 plan gives 500 / 2000 * 100 = 25.
	/// </summary>
	public decimal PlanCompetitionPercent =>
		SalesPlanSum <= 0 ? 0 : ProfitSum / SalesPlanSum * 100;

	/// <summary>
	/// Static, so no instance is needed, and it returns the shared Default context typed as the
	/// base JsonSerializerContext.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return EmployeeOperationalReportTransportContext.Default;
	}
	
	/// <summary>
	/// Starts as an empty list, so callers can add rows at once, though the setter can replace it.
	/// </summary>
	public ICollection<EmployeeOperationalReportDto> Items { get; set; } = new List<EmployeeOperationalReportDto>();
}
