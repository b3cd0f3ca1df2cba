using AutoMapper;
#if false // no part holds this namespace, and nothing here uses it
using BackOffice.API.Core.Authorization.Filters;
#endif
using BackOffice.API.Core.Code;
#if false // no part holds this namespace, and nothing here uses it
using BackOffice.API.Core.Enums;
#endif
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Resources.i18n;
using Common.Code;
using Common.DTO;
using Common.Enums;
#if false // no part holds this namespace, and nothing here uses it
using Common.Resources.i18n;
#endif
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
	public partial class HoldingPostController : BaseDictionaryController<HoldingPost, HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>
	{
		private readonly IRepository<TicketPriority> _ticketPriorityRepository;
		private readonly IRepository<Competence> _competenceRepository;
		private readonly IRepository<Department> _departmentRepository;
		private readonly IRepository<Employee> _employeeRepository;
		private readonly IRepository<Permission> _permissionRepository;
		private readonly IEmployeeService _employeeService;
		private readonly IRepository<HoldingPost> _holdingPostRepository;
		private readonly IRepository<RoleEmployeeModel> _roleEmployeeModelRepository;
		private readonly IRepository<SlackChannel> _slackChannelRepository;
		private readonly IRepository<CompanyOffice> _companyOfficeRepository;
		private readonly IPermissionService _permissionService;
		private readonly IRepository<Board> _boardRepository;
		private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository;
		private readonly IRepository<FinancialResponsibilityCenter> _financialResponsibilityCenterRepository;
		private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
		private readonly IRepository<TypeEmployeeModel> _typeEmployeeModelRepository;
		private readonly IHoldingPostHelper _holdingPostHelper;
		private readonly ITicketTemplateHelper _ticketTemplateHelper;
		private readonly IPipelineStatusHelper _pipelineStatusHelper;
		private readonly IKendoHelper _kendoHelper;
		private readonly IValidator<HoldingPost> _holdingPostValidator;
		private readonly IRepository<ValuableFinalProduct> _valuableFinalProductRepository;
		private readonly IRepository<HoldingPostStatistic> _holdingPostStatisticRepository;
		private readonly IRepository<IdealView> _idealViewRepository;
		private readonly IRepository<MotivationSystem> _motivationSystemRepository;

		private const string HoldingPostWithDepartmentCacheKey = "HoldingPostWithDepartment";

		public HoldingPostController(IRepository<HoldingPost> repository, IKendoHelper kendoHelper,
		  IEmployeeService employeeService, IMapper mapper, ICacheService cache,
		  IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<Employee> employeeRepository,
		  IRepository<Department> departmentRepository, IRepository<SlackChannel> slackChannelRepository,
		  IHoldingPostHelper holdingPostHelper, IRepository<RoleEmployeeModel> roleModelRepository,
		  IRepository<Permission> permissionRepository, IRepository<TicketPriority> ticketPriorityRepository,
		  IPermissionService permissionService, IRepository<CompanyOffice> companyOfficeRepository, IRepository<Board> boardRepository,
		  IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository,
		  IRepository<FinancialResponsibilityCenter> financialResponsibilityCenterRepository,
		  IRepository<TicketTemplate> ticketTemplateRepository, ITicketTemplateHelper ticketTemplateHelper,
		  IPipelineStatusHelper pipelineStatusHelper, IRepository<TypeEmployeeModel> typeEmployeeModelRepository,
		  IValidator<HoldingPost> holdingPostValidator, IRepository<ValuableFinalProduct> valuableFinalProductRepository,
		  IRepository<HoldingPostStatistic> holdingPostStatisticRepository, IRepository<Competence> competenceRepository,
		  IRepository<IdealView> idealViewRepository, IRepository<MotivationSystem> motivationSystemRepository) :
			base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, holdingPostHelper)
		{
			_holdingPostRepository = repository;
			_kendoHelper = kendoHelper;
			_employeeRepository = employeeRepository;
			_permissionRepository = permissionRepository;
			_departmentRepository = departmentRepository;
			_employeeService = employeeService;
			_roleEmployeeModelRepository = roleModelRepository;
			CacheKeys.Add("EmployeeForComboBox");
			CacheKeys.Add(HoldingPostWithDepartmentCacheKey);
			_permissionService = permissionService;
			_companyOfficeRepository = companyOfficeRepository;
			_boardRepository = boardRepository;
			_ticketPriorityRepository = ticketPriorityRepository;
			_slackChannelRepository = slackChannelRepository;
			_applicationForRecruitmentRepository = applicationForRecruitmentRepository;
			_financialResponsibilityCenterRepository = financialResponsibilityCenterRepository;
			_ticketTemplateRepository = ticketTemplateRepository;
			_holdingPostHelper = holdingPostHelper;
			_ticketTemplateHelper = ticketTemplateHelper;
			_pipelineStatusHelper = pipelineStatusHelper;
			_typeEmployeeModelRepository = typeEmployeeModelRepository;
			_holdingPostValidator = holdingPostValidator;
			_valuableFinalProductRepository = valuableFinalProductRepository;
			_holdingPostStatisticRepository = holdingPostStatisticRepository;
			_competenceRepository = competenceRepository;
			_idealViewRepository = idealViewRepository;
			_motivationSystemRepository = motivationSystemRepository;
		}

		public override async Task<IActionResult> Put(HoldingPostDto dto, CancellationToken cancellationToken)
		{
			HoldingPost newModel = dto.MapTo<HoldingPost>(Mapper);
			// Only new positions get a default: a missing HiringCompleted becomes NotCompleted
			// before validation runs, so the validator sees the filled value. On update a null
			// stays null.
			newModel.HiringCompleted = ((!dto.IsNew || newModel.HiringCompleted.HasValue) ? newModel.HiringCompleted : new HiringCompleted?(HiringCompleted.NotCompleted));
			(bool Valid, string ErrorMessage) tuple = await _holdingPostValidator.ValidateAsync(newModel);
			if (!tuple.Valid)
			{
				return BadRequest(tuple.ErrorMessage);
			}
			// New positions are saved as mapped from the DTO, plus the server-side defaults below.
			// CostConference, FillWorkTime, Gender and TicketType are always overwritten, whatever
			// the client sent.
			if (dto.IsNew)
			{
				// Trim runs only after validation, so the validator sees the untrimmed name. A
				// null Name throws here.
				newModel.Name = newModel.Name.Trim();
				newModel.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
				newModel.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.HoldingPost);
				newModel.CreatedOn = DateTime.UtcNow;
				newModel.CostConference = 0;
				newModel.FillWorkTime = true;
				newModel.Gender = GenderEnum.Female;
				newModel.TicketType = TicketType.Employee;
				await _holdingPostRepository.SaveAsync(newModel, cancellationToken);
				await InvalidateCache();
				return Ok<HoldingPostDto>(newModel);
			}
			// On update the stored entity is loaded and copied field by field. Any field not
			// listed here keeps its stored value. If no position has this Id, model is null and
			// the first assignment throws.
			HoldingPost model = await _holdingPostRepository.GetByIdAsync(newModel.Id, cancellationToken);
			if (dto.Priority != null)
			{
				newModel.Priority = await _ticketPriorityRepository.GetByIdAsync(dto.Priority.Id, cancellationToken);
			}
			model.Code = newModel.Code;
			model.Name = newModel.Name.Trim();
			model.Priority = newModel.Priority;
			model.FillWorkTime = newModel.FillWorkTime;
			// Each reference is reloaded by Id from its repository rather than taken from the
			// mapped object. A null reference in the DTO passes a null Id into GetByIdAsync.
			model.Department = await _departmentRepository.GetByIdAsync(newModel.Department?.Id, cancellationToken);
			model.ResponsibleForAdaptation = await _employeeRepository.GetByIdAsync(newModel.ResponsibleForAdaptation?.Id, cancellationToken);
			model.RoleEmployee = await _roleEmployeeModelRepository.GetByIdAsync(newModel.RoleEmployee?.Id, cancellationToken);
			model.Board = await _boardRepository.GetByIdAsync(newModel.Board?.Id, cancellationToken);
			model.FinancialResponsibilityCenter = await _financialResponsibilityCenterRepository.GetByIdAsync(newModel.FinancialResponsibilityCenter?.Id, cancellationToken);
			model.ValuableReady = newModel.ValuableReady;
			model.ProcessReady = newModel.ProcessReady;
			model.AdaptationReady = newModel.AdaptationReady;
			model.TicketType = newModel.TicketType;
			model.AgeFrom = newModel.AgeFrom;
			model.AgeTo = newModel.AgeTo;
			model.JobTitle = newModel.JobTitle;
			model.SlackChannel = await _slackChannelRepository.GetByIdAsync(newModel.SlackChannel?.Id, cancellationToken);
			model.SlackChannelForCommunication = await _slackChannelRepository.GetByIdAsync(newModel.SlackChannelForCommunication?.Id, cancellationToken);
			model.EducationTypes = newModel.EducationTypes;
			model.Experience = newModel.Experience;
			model.Responsible = await _employeeRepository.GetByIdAsync(newModel.Responsible?.Id, cancellationToken);
			model.OwnerStructure = await _employeeRepository.GetByIdAsync(newModel.OwnerStructure?.Id, cancellationToken);
			model.TrialPeriod = newModel.TrialPeriod;
			model.MainScheduleStart = newModel.MainScheduleStart;
			model.MainScheduleEnd = newModel.MainScheduleEnd;
			model.CanSaleDelivery = newModel.CanSaleDelivery;
			model.CostConference = newModel.CostConference;
			model.CostEmployeeOnPost = newModel.CostEmployeeOnPost;
			model.IsWabaAllowed = newModel.IsWabaAllowed;
			model.IsContactBuy = newModel.IsContactBuy;
			model.Gender = newModel.Gender;
			model.RecruitingPhoneNumber = newModel.RecruitingPhoneNumber;
			// This one reads the Id from the DTO, not from newModel like the other references.
			model.TypeEmployee = await _typeEmployeeModelRepository.GetByIdAsync(dto.TypeEmployee?.Id, cancellationToken);
			model.RemunerationSystem = newModel.RemunerationSystem;
			model.RequestReviewInMobile = newModel.RequestReviewInMobile;
			model.HiringCompleted = newModel.HiringCompleted;
			model.PlanNotifications = newModel.PlanNotifications;
			model.FactNotifications = newModel.FactNotifications;
			// Offices are replaced as a whole set. Ids that match no office are dropped silently,
			// and an empty list clears every office. A null CompanyOffice collection throws.
			List<int> companyOfficesIds = newModel.CompanyOffice.Select((CompanyOffice c) => c.Id).ToList();
			model.CompanyOffice = await _companyOfficeRepository.Query().Where((CompanyOffice i) => companyOfficesIds.Contains(i.Id)).ToListAsync(cancellationToken);
			await _holdingPostRepository.SaveOrUpdateAsync(model, cancellationToken);
			await InvalidateCache();
			return Ok<HoldingPostDto>(model);
		}

		[ProducesResponseType(typeof(List<SimpleDto>), 200)]
		public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
		{
			int? currentEmployeeId = await _employeeService.GetCurrentEmployeeIdAsync(cancellationToken);
			// A semi-join on the employee's permission rows (NHibernate's LINQ joins to no filtered query).
			IQueryable<EmployeePermission> permissions = _permissionService.Query();
			// Only positions that have a Permission row for the current employee are returned; every
			// other position is dropped. If the employee Id is null, nothing matches.
			object obj = await _holdingPostRepository.Query().Where(h => permissions.Any(p => p.Employee.Id == currentEmployeeId && p.Post.Id == h.Id)).Select(i => new
			{
				Id = i.Id,
				Name = i.Name
			}).ToListAsync(cancellationToken);
			return Ok(obj);
		}

		[HttpGet]
		[Route("ForListFiltered")]
		[ProducesResponseType(typeof(List<HoldingPostShortDto>), 200)]
		public async Task<IActionResult> GetForListFiltered(CancellationToken cancellationToken, [FromHeader] string departmentId = null, [FromHeader] string boardId = null)
		{
			// A missing or non-numeric header parses to 0, so the filter then looks for
			// Department.Id == 0 and Board.Id == 0.
			int.TryParse(departmentId, out int departmentIdValue);
			int.TryParse(boardId, out int boardIdValue);
			IQueryable<HoldingPost> holdingPosts = _holdingPostRepository.Query().Where(i => i.Department.Id == departmentIdValue && i.Board.Id == boardIdValue);
			// This Any() is a separate query that runs before the current employee is looked up.
			// It only lets the method skip that lookup when nothing matches.
			if (!holdingPosts.Any())
			{
				return Ok(new List<HoldingPostShortDto>());
			}
			int? currentEmployeeId = await _employeeService.GetCurrentEmployeeIdAsync(cancellationToken);
			// A semi-join on the employee's permission rows (NHibernate's LINQ joins to no filtered query).
			IQueryable<EmployeePermission> permissions = _permissionService.Query();
			// The Any gives each position once, however many Permission rows it has for the employee;
			// NHibernate takes Distinct only after the projection.
			return Ok(holdingPosts.Where(h => permissions.Any(p => p.Employee.Id == currentEmployeeId && p.Post.Id == h.Id))
				.Select(i => new {
					Id = i.Id,
					Name = i.Name
				}).Distinct().ToList().MapToList<HoldingPostShortDto>(Mapper)
				.OfType<object>()
				.ToList());
		}

		[HttpGet]
		[Route("Card/{id}")]
		[ProducesResponseType(typeof(ApiResponse<HoldingPostCardDto>), 200)]
		public async Task<IActionResult> GetCard(int id)
		{
			HoldingPost cardHolder = await _holdingPostRepository.GetByIdAsync(id, default(CancellationToken));
			if (cardHolder == null)
			{
				return BadRequest(ValidationMessages.IncorrectInputData);
			}
			// GetPostCardInfo can return an empty sequence. FirstOrDefault then gives null, which
			// is rejected as incorrect input.
			HoldingPostGroupCardDto holdingPostCardDto = (await _holdingPostHelper.GetPostCardInfo(id)).FirstOrDefault();
			if (holdingPostCardDto == null)
			{
				return BadRequest(ValidationMessages.IncorrectInputData);
			}
			holdingPostCardDto.ResponsibleForHiring = await _employeeService.EmployeeRolesData(holdingPostCardDto.ResponsibleForHiring);
			return Ok(new
			{
				CountVacantHoldingPosts = await _holdingPostRepository.Query().Where(i => i.Code == cardHolder.Code).CountAsync(),
				Information = holdingPostCardDto
			});
		}

		public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
		{
			(bool Valid, string ErrorMessage) tuple = await DeleteValidation<HoldingPost>(id, new[] { typeof(Permission), typeof(Competence), typeof(BaseTicketTemplate), typeof(MotivationSystem) });
			bool item = tuple.Valid;
			string errorMessage = tuple.ErrorMessage;
			if (!item)
			{
				return BadRequest(errorMessage);
			}
			// The excepted dependents are bulk-deleted before the position itself, so no
			// Permission, Competence or MotivationSystem row is left pointing at a removed
			// position. These deletes take no cancellation token.
			await _permissionRepository.Query().Where(i => i.Post.Id == id).DeleteAsync();
			await _competenceRepository.Query().Where(i => i.HoldingPost.Id == id).DeleteAsync();
			await _motivationSystemRepository.Query().Where(i => i.HoldingPost.Id == id).DeleteAsync();
			// Reached only after validation passes, and after its dependents are gone.
			await _holdingPostRepository.DeleteByIdAsync(id, cancellationToken);
			await InvalidateCache();
			return Ok<bool>(true);
		}

		[HttpPut]
		[Route("copy/{id}")]
		[ProducesResponseType(typeof(ApiResponse<int>), 200)]
		public async Task<IActionResult> PutCopy(int id)
		{
			HoldingPost post = await _holdingPostRepository.GetByIdAsync(id);
			if (post == null)
			{
				return BadRequest("Переданы некорректные данные.");
			}
			// The Clone result gets its collections re-populated below. EducationTypes are
			// appended to whatever Clone left in the copy.
			HoldingPost copyPost = post.Clone();
			copyPost.EducationTypes.AddRange(post.EducationTypes);
			// Offices are attached as new instances carrying only the Id, so the copy refers to
			// the same offices without sharing the source's collection objects.
			copyPost.CompanyOffice = (from f in post.CompanyOffice
									  select new CompanyOffice
									  {
										  Id = f.Id
									  }).ToList();
			// The copy is saved before the application is built, because the new application
			// references it as VacantHoldingPost.
			await _holdingPostRepository.SaveAsync(copyPost);
			// Only the first hiring request is copied, and only when one exists. Positions without
			// one are copied without a request.
			if (post.ApplicationsForRecruitment.Any())
			{
				ApplicationForRecruitment application = await _applicationForRecruitmentRepository.GetByIdAsync(post.ApplicationsForRecruitment.First().Id);
				if (application != null)
				{
					// Related entities are rebuilt from Id alone, pointing at the same interview
					// formats, employees and candidates. Simple values and the single references
					// are reused directly.
					ApplicationForRecruitment newApplication = new ApplicationForRecruitment
					{
						VacantHoldingPost = copyPost,
						Responsible = application.Responsible,
						Initiator = application.Initiator,
						PipelineStatus = application.PipelineStatus,
						Priority = application.Priority,
						InterviewFormats = application.InterviewFormats.Select((TypeOfInterview f) => new TypeOfInterview
						{
							Id = f.Id
						}).ToList(),
						SalaryFrom = application.SalaryFrom,
						SalaryTo = application.SalaryTo,
						Currency = application.Currency,
						Interviewers = application.Interviewers.Select((Employee f) => new Employee
						{
							Id = f.Id
						}).ToList(),
						VacancyLanding = application.VacancyLanding,
						Observers = application.Observers.Select((Employee f) => new Employee
						{
							Id = f.Id
						}).ToList(),
						Candidates = application.Candidates.Select((Candidate f) => new Candidate
						{
							Id = f.Id
						}).ToList()
					};
					await _applicationForRecruitmentRepository.SaveAsync(newApplication);
					// The request is also added to the copy's in-memory collection after its own
					// save. The copy itself is not saved again here.
					copyPost.ApplicationsForRecruitment.Add(newApplication);
				}
			}
			return Ok<int>(copyPost.Id);
		}
	}
}
