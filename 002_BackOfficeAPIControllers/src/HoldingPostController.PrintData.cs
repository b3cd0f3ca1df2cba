#if false // no part holds these namespaces, and GetPrintData uses none of them
using BackOffice.API.Converter.DtoModel.Settings;
using BackOffice.API.Converter.Kendo;
using BackOffice.API.Converter.Kendo.Filters;
using BackOffice.API.Converter.ModelDto.Settings;
#endif
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.AdditionalDto;
// The print DTO's competence lines are AdditionalDto's (Common.DTO holds another CompetenceForPrintDto)
using CompetenceForPrintDto = Common.DTO.AdditionalDto.CompetenceForPrintDto;
#if false // no part holds this namespace
using Calvirel.Print;
#endif
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class HoldingPostController
    : BaseDictionaryController<
        HoldingPost,
        HoldingPostDto,
        HoldingPostFilterDto,
        HoldingPostDto
    >
{
    /// <summary>
    /// Builds the printable profile of one position; each section is loaded by its own query keyed
    /// on the position id.
    /// </summary>
#if false // no part holds Calvirel.Authorization; the action answers the route 003 calls (ApiPath.HoldingPost.GetForPrintDataRoute)
    [Calvirel.Authorization.AllowSwaggerGeneration]
#endif
    [HttpGet("GetForPrintData/{id}")]
    public async Task<IActionResult> GetPrintData(int id, CancellationToken cancellationToken)
    {
        // Loads only the fields the printout uses. Department, supervisor and supervisor's post
        // stay null when their foreign key is null, so the mapping below can fall back to empty
        // strings.
        var datas = await _holdingPostRepository.Query().Where(e => e.Id == id).Select(q => new HoldingPost()
        {
            Name = q.Name,
            Department = q.DepartmentId == null ? null : new Department { Name = q.Department.Name },
            MainScheduleStart = q.MainScheduleStart,
            MainScheduleEnd = q.MainScheduleEnd,
            CompanyOffice = q.CompanyOffice.Select(e => new CompanyOffice
            {
                Name = e.Name
            }).ToList(),
            TrialPeriod = q.TrialPeriod,
            Responsible = q.ResponsibleId == null ? null : new Employee
            {
                Post = q.Responsible.PostId == null ? null : new HoldingPost
                {
                    Name = q.Responsible.Post.Name
                }
            }
        }).ToListAsync(cancellationToken);
        // The filter is on the id, so at most the first row is used.
        var data = datas.FirstOrDefault();

        // An unknown id gives 400 with a message rather than 404.
        if (data == null)
            return BadRequest("Должность не найдена");

        // These lists may be empty; the printout is still returned with empty sections.
        var valuableFinalProducts = await _valuableFinalProductRepository.Query().Where(e => e.HoldingPostId == id).Select(e => e.Description).ToListAsync(cancellationToken);
        // Statistics without a product are skipped, and a product with no name prints as an empty
        // string.
        var holdingPostStatistic = await _holdingPostStatisticRepository.Query().Where(e => e.HoldingPostId == id && e.ProductId != null).Select(e => e.Product.Name ?? string.Empty).ToListAsync(cancellationToken);
        var idealView = await _idealViewRepository.Query().Where(e => e.HoldingPostId == id).Select(e => e.Description).ToListAsync(cancellationToken);
        // Only competences whose type is flagged ForGfd go into the printout.
        var r = await _competenceRepository.Query().Where(e => e.HoldingPostId == id && e.CompetenceType.ForGfd).Select(e => new Competence()
        {
            Id = e.Id,
            Description = e.Description,
            CompetenceType = e.CompetenceTypeId == null
                                ? null
                                : new CompetenceType()
                                {
                                    Id = e.CompetenceType.Id,
                                    Name = e.CompetenceType.Name
                                }
        }).ToListAsync(cancellationToken);
        // Groups by a key built from the type's Id and Name. Groups keep the order in which their
        // first competence came back from the query.
        var datas1 = r.GroupBy(e => new CompetenceType
        {
            Id = e.CompetenceType.Id,
            Name = e.CompetenceType.Name
        }).ToList();
        var competenceTypePrintDtos = new List<CompetenceTypePrintDto>();
        foreach (var item in datas1)
        {
            // Numbering restarts at 1 in each group, so a type with three competences prints 1, 2,
            // 3. The "&nbsp;" entities and HTML tags are removed from each description.
            var competenceTypePrintDto = new CompetenceTypePrintDto
            {
                CompetenceId = item.Key.Id,
                CompetenceTypeName = item.Key.Name,
                Descriptions = item.Select((e, index) => new CompetenceForPrintDto
                {
                    Id = ++index,
                    CompetenceId = item.Key.Id,
                    Name = e.Description.Replace("&nbsp;", " ").ReplaceHtmlTags()
                }).ToList()
            };
            competenceTypePrintDtos.Add(competenceTypePrintDto);
        }

        // Missing names become empty strings. Offices are joined by a comma with no space, so two
        // offices print as "A,B".
        var dto = new HoldingPostForPrintDto()
        {
            Name = data.Name ?? string.Empty,
            DepartmentName = data.Department?.Name ?? string.Empty,
            ResponsiblePostName = data.Responsible?.Post?.Name ?? string.Empty,
            ValuableFinalProduct = valuableFinalProducts.ConvertAll(e => new SimpleDto { Name = e }),
            HoldingPostStatistic = holdingPostStatistic.ConvertAll(e => new SimpleDto { Name = e }),
            Schedule = data.MainSchedule,
            IdealView = idealView.ConvertAll(e => new SimpleDto { Name = e }),
            CompanyOffice = data.CompanyOffice.Select(e => e.Name).JoinWith(","),
            TrialPeriod = data.TrialPeriod?.ToString() ?? string.Empty,
            Competence = competenceTypePrintDtos
        };
        
        return Ok(dto);
    }

#if false // other versions' actions that no client calls (HoldingPost.Employees, TypePost, Area, Level, GeneralPost, Actual, ResponseCurrentDto)

    [Calvirel.Authorization.AllowSwaggerGeneration]

    public async Task<IActionResult> GetJobDescriptionPost(int employeeId, CancellationToken cancellationToken)
    {
        // Finds the position whose employees include this employee. If several match, the first
        // one is used.
        var data = await QueryWithoutLogic().Where(e => e.Employees.Any(x => x.Id == employeeId))
                .Select(e => new HoldingPost
                {
                    Name = e.Name,
                    TypePost = e.TypePost,
                    Area = e.Area,
                    Level = e.Level,
                    DepartmentId = e.DepartmentId,
                    Department = new Department
                    {
                        Holding = e.Department.Holding == null ? null : new Holding { Name = e.Department.Holding.NameRu }
                    },
                    GeneralPost = e.GeneralPostId == null ? null : new GeneralPost { Name = e.GeneralPost.Name },
                    Competencies = e.Competencies.Select(c => new Competence
                    {
                        Description = c.Description,
                        Weight = c.Weight,
                        CompetenceType = c.CompetenceTypeId == null ? null : new CompetenceType
                        {
                            Name = c.CompetenceType.Name,
                            Sequence = c.CompetenceType.Sequence
                        }
                    }).ToList()
                }).FirstOrDefaultAsync(cancellationToken);

        // Returns 404 when the employee holds no position.
        if (data == null)
            return NotFound();

        // Type and area are translated, and only the first item of each translated pair is
        // returned.
        return Ok(new HoldingPostJobDescriptionDto
        {
            TypePost = data.TypePost != null ? data.TypePost.TranslateEntityTypeFunction().Item1 : null,
            Area = data.Area != null ? data.Area.TranslateEntityAreaFunction().Item1 : null,
            Level = data.Level,
            Department = data != null && data != null ? new DepartmentForPostJobDescriptionDto
            {
                Id = data.DepartmentId,
                Name = data.Department?.Name,
                Holding = data.Department?.Holding == null ? null : new Holding
                {
                    Name = data.Department?.Holding?.Name
                }
            } : null,
            HoldingPost = data != null ? new HoldingPostForJobDto
            {
                Name = data.Name
            } : null,
            GeneralPost = data?.GeneralPost == null ? null : new GeneralPost
            {
                Name = data.GeneralPost?.Name,
            },
            Competencies = data?.Competencies == null ? null : data.Competencies.OrderBy(e => e.CompetenceType?.Sequence).Select(e => new CompetenceForPostJobDescriptionDto
            {
                CompetenceType = e.CompetenceType == null ? null : new CompetenceType
                {
                    Name = e.CompetenceType.Name
                },
                Description = e.Description,
                Weight = e.Weight
            }).ToList()
        });
    }

    [Calvirel.Authorization.AllowSwaggerGeneration]
    public async Task<IActionResult> GetCurrents()
    {
        // Lists only current positions, ordered by name. The query is not awaited, so it runs
        // synchronously.
        var currents = _holdingPostRepository.Query().Where(e => e.Actual).OrderBy(e => e.Name).Select(e => new ResponseCurrentDto
        {
            Id = e.Id,
            Name = e.Name
        }).ToDynamicResponse();
        return Ok(currents);
    }

    [Calvirel.Authorization.AllowSwaggerGeneration]
    public async Task<IActionResult> GetHoldingPostIdByGeneralPost(int generalPostId, CancellationToken cancellationToken)
    {
        // If no position has this general post, the default value of the id is returned. If
        // several have it, the first one found is used.
        var heldingPostId = await _holdingPostRepository.Query().Where(e => e.GeneralPostId == generalPostId).Select(e => e.Id).FirstOrDefaultAsync(cancellationToken);

        return Ok(heldingPostId);
    }
#endif
}
