/*
 * A phone queue entry flagging whether it should create leads.
 */
namespace BackOffice.API.Core.Models;

public class PhoneQueue : BaseReferenceModel
{
    public virtual bool ShouldCreateLeads { get; set; }
}
