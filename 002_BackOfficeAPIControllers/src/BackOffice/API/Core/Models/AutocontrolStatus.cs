namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус автоконтроля: a call result and the response code it stands for.
/// </summary>
public class AutocontrolStatus : BaseReferenceModel
{
    public virtual int Response { get; set; }
}
