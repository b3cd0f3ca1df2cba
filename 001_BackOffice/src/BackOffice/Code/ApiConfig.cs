/*
 * Holds the backend API base address and token bound from configuration.
 */
namespace BackOffice.Code;

public class ApiConfig
{
    public string ApiUrl { get; set; } = string.Empty;
    
    public string Token { get; set; } = string.Empty;
}
