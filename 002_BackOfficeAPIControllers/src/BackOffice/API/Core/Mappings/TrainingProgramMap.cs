/*
 * Maps a training program reference entry that points at one Module.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TrainingProgramMap : BaseReferenceMap<TrainingProgram>
{
    public TrainingProgramMap() : base("training_program")
    {
        ManyToOne(x => x.Module);
    }
}
