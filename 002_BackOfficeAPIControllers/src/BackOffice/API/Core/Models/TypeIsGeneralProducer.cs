/*
 * Reference list whose entries say whether they take part in autosearch.
 */
namespace BackOffice.API.Core.Models;

public class TypeIsGeneralProducer : BaseReferenceModel
{
    public virtual bool ParticipatesInAutosearch { get; set; }
}
