namespace Common.DTO;

public class LogisticReportDto : BaseDto
{
    public int AcceptedDeliveryCalculationRequests { get; set; }
    public int AcceptedSingleCalculationRequests { get; set; }
    public DateTime AvgTimeChangeStatusesInDeliveryCalculationRequestsInSec { get; set; }
    public DateTime AvgTimeChangeStatusesInSingleCalculationRequestsInSec { get; set; }
    public string CalculationRequestFailedByLogist { get; set; }
    public int CalculationsInDeliveryCalculationRequests { get; set; }
    public int CalculationsInSingleCalculationRequests { get; set; }
    public int CallCount { get; set; }
    public double CallDurationInSeconds { get; set; }
    public int ConstBrakeCount { get; set; }
    public decimal ConstOrderCount { get; set; }
    public string Conversion { get; set; }
    public string ConversionInDeliveryCalculationRequests { get; set; }
    public string ConversionInSingleCalculationRequests { get; set; }
    public int CountChangeStatusesInDeliveryCalculationRequests { get; set; }
    public int CountChangeStatusesInSingleCalculationRequests { get; set; }
    public int Evaluation { get; set; }
    public int InvoiceWithoutActCount { get; set; }
    public int ProducerCount { get; set; }
    public string ProducerCountWho { get; set; }
    public decimal Profit { get; set; }
    public int Profitability { get; set; }
    public int Revenue { get; set; }
    public int SingleOrderCount { get; set; }
}
