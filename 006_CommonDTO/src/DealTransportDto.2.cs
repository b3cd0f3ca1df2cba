/*
 * Wraps the deal grid rows in Items and adds decimal revenue and forecast totals and a route
 * count. Items is declared non-nullable but starts as null, so it must be assigned before it is
 * read. The JSON context serializes lists of this type and leaves out zero totals.
 */
using Common.Enums;

namespace Common.DTO;

public class DealTransportDto
{
	public List<DealForGridDto> Items { get; set; } = null!;
	
	public decimal TotalRevenue { get; set; }
	
	public decimal PotentialOrderRevenue { get; set; }
	
	public decimal WithErrorTotal { get; set; }
	
	public decimal OngoingClientServicingInvestments { get; set; }
	
	public decimal ForecastRevenue { get; set; }
	
	public decimal ForecastRevenueCash { get; set; }
	
	public decimal ForecastRevenueBirthdayMonth { get; set; }
	
	public decimal ForecastRevenueGreaterThanCurrent { get; set; }
	
	public decimal ForecastRevenueCashGreaterThanCurrent { get; set; }
	
	public decimal ForecastRevenueBirthdayMonthGreaterThanCurrent { get; set; }
	
	public decimal AverageNeedRevenue { get; set; }
	
	public int CalculationRequestsRouteCount { get; set; }
	
	public decimal ForecastRevenueDelivery { get; set; }
	
	public decimal ForecastRevenueCashDelivery { get; set; }
}
