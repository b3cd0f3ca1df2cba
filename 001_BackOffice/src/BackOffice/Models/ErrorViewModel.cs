namespace BackOffice.Models;

/// <summary>The error page's model (MainController.Error): the id of the failed request.</summary>
public class ErrorViewModel
{
    public string RequestId { get; set; }
}
