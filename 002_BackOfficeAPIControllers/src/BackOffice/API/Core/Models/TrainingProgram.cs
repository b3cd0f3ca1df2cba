namespace BackOffice.API.Core.Models;

public class TrainingProgram : BaseReferenceModel;
