using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TrainingProgramMap() : BaseReferenceMap<TrainingProgram>("training_program");
