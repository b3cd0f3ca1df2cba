/*
 * A recruitment channel with a Website string and an HrResult flag.
 */
namespace BackOffice.API.Core.Models;

public class RecruitmentChannel : BaseReferenceModel
{
    public virtual string Website { get; set; }

    public virtual bool HrResult { get; set; }
}
