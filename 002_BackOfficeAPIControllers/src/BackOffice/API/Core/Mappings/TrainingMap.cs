/*
 * Maps one training session: its organizer, trainee, format, date, pipeline status and creation
 * data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TrainingMap : BaseMap<Training>
{
    public TrainingMap() : base("training")
    {
        ManyToOne(x => x.Organizer);
        ManyToOne(x => x.Trainee);
        Property(x => x.Format);
        Property(x => x.Date);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
