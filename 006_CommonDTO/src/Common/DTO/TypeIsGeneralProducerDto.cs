namespace Common.DTO;

/// <summary>
/// Dictionary item: a type of general producer, and whether it takes part in the autosearch.
/// </summary>
public class TypeIsGeneralProducerDto : SimpleDto
{
    public bool ParticipatesInAutosearch { get; set; }
}
