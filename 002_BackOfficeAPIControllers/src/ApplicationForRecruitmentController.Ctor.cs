using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// The constructor and the services that ApplicationForRecruitmentController.2.cs (the list and the grid) uses. The first
/// commit's ApplicationForRecruitmentController.cs, which also holds one, is another version of the application and stays
/// out of the build.
/// </summary>
public partial class ApplicationForRecruitmentController(
    IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository,
    IApplicationForRecruitmentHelper applicationForRecruitmentHelper,
    IKendoHelper kendoHelper,
    IRepository<PipelineStatus> pipelineStatusRepository,
    IRepository<Candidate> candidateRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper) : BaseController(mapper, baseDeleteValidationHelper)
{
    private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository = applicationForRecruitmentRepository;
    private readonly IApplicationForRecruitmentHelper _applicationForRecruitmentHelper = applicationForRecruitmentHelper;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository = pipelineStatusRepository;
    private readonly IRepository<Candidate> _candidateRepository = candidateRepository;
    private readonly IMapper _mapper = mapper;
}
