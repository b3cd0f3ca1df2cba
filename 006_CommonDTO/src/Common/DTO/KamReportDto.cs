/*
 * One employee's row in KamReportDto. It holds nullable counts of clients, active, new and outflow
 * clients, meetings and deals, nullable revenue and profit, and a URL to the employee card.
 */
namespace Common.DTO;

public class KamReportDto
{
    public int? ActiveClientsCount { get; set; }
    public int? ClientsCount { get; set; }
    public int? ClientsMeetingsCount { get; set; }
    public int? DoneDealsCount { get; set; }
    public string EmployeeCardUrl { get; set; }
    public int EmployeeId { get; set; }
    public int? NewClientsCount { get; set; }
    public int? NewDealsCount { get; set; }
    public int? OutflowClientsCount { get; set; }
    public decimal? Profit { get; set; }
    public decimal? Revenue { get; set; }
    public int? TransportCompanyMeetingsCount { get; set; }
}
