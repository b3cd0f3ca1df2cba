/*
 * Answers a POST request with a filtered, paged list of active employees. Each employee is
 * flattened into a DTO that carries office, department and post text, the id of the post's
 * responsible employee, and photo bytes. The caller's filter is mapped onto the employee helper's
 * filter and narrowed to rows flagged RealEmployee or with id 1000. Those rows are projected into
 * lightweight Employee objects sorted by id. Photos are then loaded from cloud storage and matched
 * by employee id. Kendo sorting, filtering and paging from the request run last, in memory, over
 * the finished list.
 */
using AutoMapper;
using Common.DTO;
using Common.Enums;
using Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using BackOffice.API.Core.Helpers.Interfaces;
using Kendo.Mvc.UI;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class EmployeeStructController : BaseController
    {
        private readonly IEmployeeHelper _employeeHelper;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;

        public EmployeeStructController(
            IRepository<Employee> employeeRepository,
            IRepository<FileEntity> fileEntityRepository,
            IEmployeeHelper employeeHelper,
            IObmenoCloudFileStorageService obmenoCloudFileStorageService,
            IKendoHelper kendoHelper,
            IMapper mapper
        ) : base(mapper)
        {
            _kendoHelper = kendoHelper;
            _employeeHelper = employeeHelper;
            _employeeRepository = employeeRepository;
            _fileEntityRepository = fileEntityRepository;
            _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        }

        /// <summary>
        /// filter.Request carries the Kendo grid state. The other filter fields narrow the database
        /// query before Kendo sees anything.
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<EmployeeStructDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(EmployeeStructFilterDto filter)  
        {
            var query = _employeeRepository.Query();

            // IsActive is forced to true, so inactive employees are never returned, whatever the
            // caller sends.
            var employeeFilterDto = new EmployeeFilterDto
            {
                Id = filter.Id,
                IsActive = true,
                Names = filter.EmployeeName,
                Posts = filter.Post,
                CompanyOffices = filter.CompanyOffice,
                Departments = filter.Department
            };

            query = _employeeHelper.GetFilteredQuery(query, employeeFilterDto);
            // The row with id 1000 is kept even when its RealEmployee flag is not Yes.
            var employeeByFilter = query.Where(e => e.RealEmployee == BinaryEnum.Yes || e.Id == 1000);

            // Only the listed columns are projected. Each related object is built only when its
            // foreign key id has a value, so a missing post, department, client or office stays
            // null. Responsible carries just its Id.
            var employees = await employeeByFilter.Select(e => new Employee
            {
                Id = e.Id,
                Name = e.Name,
                IsActive = e.IsActive,
                RealEmployee = e.RealEmployee,

                Client = e.ClientId.HasValue
                    ? new Client
                    {
                        Id = e.Client.Id,
                        Name = e.Client.Name,
                    }
                    : null,
                Post = e.PostId.HasValue ? new HoldingPost
                {
                    Id = e.Post.Id,
                    Code = e.Post.Code,
                    Name = e.Post.Name,
                    ResponsibleId = e.Post.ResponsibleId,
                    Responsible = e.Post.ResponsibleId.HasValue
                    ? new Employee
                    {
                        Id = e.Post.Responsible.Id,
                    }
                    : null,
                    Department = e.Post.DepartmentId.HasValue ? new Department
                    {
                        Id = e.Post.Department.Id,
                        Code = e.Post.Department.Code,
                        Name = e.Post.Department.Name
                    } : null
                } : null,
                CompanyOffice = e.CompanyOfficeId.HasValue ? new CompanyOffice
                {
                    Id = e.CompanyOffice.Id,
                    Name = e.CompanyOffice.Name,
                } : null
            }).OrderBy(e => e.Id).ToListAsync();

            // This query is not limited to the filtered employees. It fetches every non-detached
            // file with an employee and FileType id 110.
            var files = await _fileEntityRepository
                .Query()
                .Where(f => f.Employee != null && f.FileType.Id == 110 && !f.Detached)
                .Select(f => new FileEntity
                {
                    Employee = new Employee
                    {
                        Id = f.Employee.Id
                    },
                    Src = f.Src
                })
                .ToListAsync();

            // Keys are employee ids. Dictionary.Add throws ArgumentException if two such files
            // belong to the same employee. Downloads are awaited one after another, so the time
            // taken grows with the file count.
            var photos = new Dictionary<int, byte[]>();
            foreach (var file in files)
            {
                photos.Add(file.Employee.Id, await _obmenoCloudFileStorageService.GetFileAsync(file.Src, EntityType.Employee, file.Employee.Id, $"{nameof(PostAllFiltered)}"));
            }

            var employeeStructDtoList = new List<EmployeeStructDto>();
            
            foreach (var employee in employees)
            {
                // An employee without a matching file gets an empty byte array rather than null.
                var photoExists = photos.ContainsKey(employee.Id);
                employeeStructDtoList.Add(new EmployeeStructDto
                {
                    Id = employee.Id,

                    CompanyOfficeName = employee.CompanyOffice?.Name,
                    EmployeeName = employee.Name,
                    DepartmentText = employee.Post?.Department?.Text,
                    PostText = employee.Post?.Text,
                    HeadSalaryId = employee.Post?.ResponsibleId == employee.Id ? null : employee.Post?.ResponsibleId,

                    EmployeePostDepartmentEntityLink = employee.Post?.Department?.EntityLink ?? string.Empty,
                    EmployeePostEntityLink = employee.Post?.EntityLink ?? string.Empty,

                    Photo = !photoExists ? Array.Empty<byte>() : photos.First(x => x.Key == employee.Id).Value
                });
            }

            // Kendo filtering and paging run over the in-memory list, so every matching employee
            // and photo is built before the page is cut. Total counts rows after Kendo filtering,
            // not just the page.
            var data = await _kendoHelper.ToDataSourceResultAsync(employeeStructDtoList.AsQueryable(), filter.Request);

            return Ok<List<EmployeeStructDto>>(data.Data, data.Total);
        }
    }
}
