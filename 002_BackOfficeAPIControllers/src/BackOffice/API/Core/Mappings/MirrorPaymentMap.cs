/*
 * Maps MirrorPayment onto mirror_payment. It links a client, a producer and a SlackChannel, and
 * holds a postponement after the act is signed, a pipeline status, and who changed the status and
 * when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MirrorPaymentMap : BaseReferenceMap<MirrorPayment>
{
    public MirrorPaymentMap() : base("mirror_payment")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Producer);
        ManyToOne(x => x.SlackChannel);
        Property(x => x.PostponementAfterSigningAct);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.StatusChangedBy);
        Property(x => x.StatusChangedOn);
    }
}
