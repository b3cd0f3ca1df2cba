/*
 * Maps TypeIsGeneralProducer, adding one flag, ParticipatesInAutosearch, to the base reference
 * columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeIsGeneralProducerMap : BaseReferenceMap<TypeIsGeneralProducer>
{
    public TypeIsGeneralProducerMap() : base("type_is_general_producer")
    {
        Property(x => x.ParticipatesInAutosearch);
    }
}
