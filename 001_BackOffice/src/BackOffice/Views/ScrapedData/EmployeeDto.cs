/*
 * Holds one employee record with lowercase properties: fullname, ogrnip, inn, position, status and
 * two nullable dates.
 */
namespace BackOffice.Views.ScrapedData;

public class EmployeeDto
{
    public string fullname { get; set; }
    public string ogrnip { get; set; }
    public DateTime? adddate { get; set; }
    public DateTime? inactivedate { get; set; }
    public string inn { get; set; }
    public string position { get; set; }
    public string status { get; set; }
}
