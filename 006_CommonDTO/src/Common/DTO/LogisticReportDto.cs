/*
 * One row of the logistics report. It holds counts, calculations and conversions for delivery and
 * single calculation requests, status-change counts and their average times in seconds, the call
 * count and total call duration, order and brake counts, producer figures, revenue, profit,
 * profitability and an evaluation. Counts are mostly int, but ConstOrderCount and the producer
 * counts are decimal, and the conversions and times are double.
 */
namespace Common.DTO;

public class LogisticReportDto : BaseDto
{
    public int AcceptedDeliveryCalculationRequests { get; set; }
    public int AcceptedSingleCalculationRequests { get; set; }
    /// <summary>
    /// Held as double seconds, so a fractional average survives, for example 90.5 seconds.
    /// </summary>
    public double AvgTimeChangeStatusesInDeliveryCalculationRequestsInSec { get; set; }
    public double AvgTimeChangeStatusesInSingleCalculationRequestsInSec { get; set; }
    public int CalculationRequestFailedByLogist { get; set; }
    public int CalculationsInDeliveryCalculationRequests { get; set; }
    public int CalculationsInSingleCalculationRequests { get; set; }
    public int CallCount { get; set; }
    public double CallDurationInSeconds { get; set; }
    public int ConstBrakeCount { get; set; }
    public decimal ConstOrderCount { get; set; }
    public decimal Conversion { get; set; }
    public double ConversionInDeliveryCalculationRequests { get; set; }
    public double ConversionInSingleCalculationRequests { get; set; }
    public int CountChangeStatusesInDeliveryCalculationRequests { get; set; }
    public int CountChangeStatusesInSingleCalculationRequests { get; set; }
    public int Evaluation { get; set; }
    public int InvoiceWithoutActCount { get; set; }
    public decimal ProducerCount { get; set; }
    public decimal ProducerCountWho { get; set; }
    public decimal Profit { get; set; }
    public int Profitability { get; set; }
    public int Revenue { get; set; }
    public int SingleOrderCount { get; set; }
}
