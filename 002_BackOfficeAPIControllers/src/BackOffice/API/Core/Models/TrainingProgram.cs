/*
 * Named reference entry for a training programme that belongs to a Module.
 */
namespace BackOffice.API.Core.Models;

public class TrainingProgram : BaseReferenceModel
{
    public virtual Module Module { get; set; }
}
