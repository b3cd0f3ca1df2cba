/*
 * Exposes HTTP endpoints for driver salary records: fetch one, list with filters and totals,
 * create or update, delete, bulk-change status and approved values, and build or export a summary
 * report. The filtered list loads every matching row through the Kendo helper, sums the totals
 * over that full set, then runs the same request again in memory to cut out the requested page.
 * The bulk change loads the chosen records, the driver rates of their employees and the target
 * status once, then updates each record on its own. The report and export endpoints both start
 * from the rows that the salary helper's GetReport returns.
 */
using AutoMapper;
using TransportTypeEnums = Common.Enums.TransportTypeEnum;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class DriverSalaryController : BaseController
{
    /// <summary>
    /// Used for reads, saves, deletes and the bulk update; the other repositories only feed lookups
    /// into MassChangeData.
    /// </summary>
    private readonly IRepository<DriverSalary> _driverSalaryRepository;
    private readonly IRepository<DriverRate> _driverRateRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelperRepository;
    private readonly IDriverSalaryHelper _driverSalaryHelper;
    private readonly IKendoHelper _kendoHelper;
    private readonly IDriverSalaryReportExporter _driverSalaryReportExporter;

    public DriverSalaryController(IRepository<DriverSalary> driverSalaryRepository, IRepository<DriverRate> driverRateRepository,
        IRepository<PipelineStatus> pipelineStatusRepository, IPipelineStatusHelper pipelineStatusHelperRepository,
        IDriverSalaryHelper driverSalaryHelper, IKendoHelper kendoHelper, IMapper mapper, 
        IDriverSalaryReportExporter driverSalaryReportExporter) : base(mapper)
    {
        _driverSalaryRepository = driverSalaryRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _driverRateRepository = driverRateRepository;
        _pipelineStatusHelperRepository = pipelineStatusHelperRepository;
        _driverSalaryHelper = driverSalaryHelper;
        _kendoHelper = kendoHelper;
        _driverSalaryReportExporter = driverSalaryReportExporter;
    }

    /// <summary>
    /// Maps the loaded entity to a DriverSalaryDto through the base Ok overload.
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<DriverSalaryDto>), StatusCodes.Status200OK)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var entity = await _driverSalaryRepository.GetByIdAsync(id, cancellationToken);
        return Ok<DriverSalaryDto>(entity);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<DriverSalaryTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostFiltered(DriverSalaryFilterDto filters, CancellationToken cancellationToken)
    {
        // The helper turns the DTO filters into a query over the repository, before any sort or
        // projection is applied.
        var qb = _driverSalaryHelper.GetFilteredQuery(_driverSalaryRepository.Query(), filters);
        // A sort on RepairAreaEntityText is turned into a query sort on the type name joined with
        // the area name, e.g. type "Body" and area "A1" sort as "BodyA1". The sort is then cleared
        // so neither Kendo pass sorts on that member again, and the query order is kept.
        if (filters.Request.Sorts.Any() && filters.Request.Sorts[0].Member == nameof(DriverSalaryDto.RepairAreaEntityText))
        {
            var sort = filters.Request.Sorts[0];
            qb = sort.SortDirection == Common.DTO.Code.SortDirection.Asc
                ? qb.OrderBy(e => e.RepairArea.TypeRepairArea.Name + e.RepairArea.Name)
                : qb.OrderByDescending(e => e.RepairArea.TypeRepairArea.Name + e.RepairArea.Name);
            filters.Request.Sorts.Clear();
        }

        // Projection for an employee's driver rates, passed as a nested selector under the
        // Employee selector so only these rate columns are loaded.
        Expression<Func<Employee, Employee>> act = i => new Employee()
        {
            Id = i.Id,
            DriverRates = i.DriverRates.Select(e => new DriverRate()
            {
                Id = e.Id,
                BusRate = e.BusRate,
                DoubleDeckerBusRate = e.DoubleDeckerBusRate,
                CarRate = e.CarRate,
                CityBusRate = e.CityBusRate,
                MinibusRate = e.MinibusRate,
                MinivanRate = e.MinivanRate,
                StartDate = e.StartDate
            }).ToList()
        };
        // Builds the employee and its client only when their foreign key is set; otherwise the
        // navigation stays null instead of holding an empty object.
        Expression<Func<DriverSalary, DriverSalary>> employeeAct = e => new DriverSalary()
        {
            Id = e.Id,
            Employee = e.EmployeeId == null
                ? null! : new Employee
                {
                    Id = e.Employee.Id,
                    Client = e.Employee.ClientId == null
                        ? null! : new Client
                        {
                            Id = e.Employee.Client.Id,
                            Name = e.Employee.Client.Name
                        },
                    Driver = e.Employee.Driver
                }
        };
        // Main projection for each salary row. Every related object is created only when its id
        // column is non-null, and the type of repair area carries just its name, which the custom
        // sort above also uses.
        Expression<Func<DriverSalary, DriverSalary>> act1 = e => new DriverSalary()
        {
            Id = e.Id,
            Date = e.Date,
            CreatedOn = e.CreatedOn,
            TransportType = e.TransportTypeId == null ? null! : new TransportType
            {
                Id = e.TransportType.Id,
                Name = e.TransportType.Name
            },
            TransportTypeId = e.TransportTypeId,
            RepairArea = e.RepairAreaId == null ? null! : new RepairArea
            {
                Id = e.RepairArea.Id,
                Name = e.RepairArea.Name,
                TypeRepairArea = e.RepairArea.TypeRepairAreaId == null ? null! : new TypeRepairArea
                {
                    Name = e.RepairArea.TypeRepairArea.Name
                }
            },
            RepairAreaId = e.RepairAreaId,
            Hour = e.Hour,
            EmployeeId = e.EmployeeId,
            Comment = e.Comment,
            ApprovedHour = e.ApprovedHour,
            ApprovedRate = e.ApprovedRate,
            PipelineStatus = e.PipelineStatusId == null ? null! : new PipelineStatus
            {
                Id = e.PipelineStatus.Id,
                Name = e.PipelineStatus.Name,
                Color = e.PipelineStatus.ColorId == null ? null! : new HtmlColor
                {
                    ColorValue = e.PipelineStatus.Color.ColorValue,
                }
            }
        };

        // Pairs the Employee member with its projection and nests the DriverRates projection under
        // it.
        KendoSelectorData[] kendoSelectorData = [
            new KendoSelectorData(nameof(DriverSalaryDto.Employee), employeeAct,
                [new KendoSelectorData(nameof(Employee.DriverRates), act)])
        ];

        // Saves the client's paging so it can be put back after the unpaged load below.
        var requestPage = filters.Request.Page;
        var requestPageSize = filters.Request.PageSize;

        // Page 1 with int.MaxValue rows makes the first pass return every filtered row, so the
        // totals cover the full result and not only one page.
        filters.Request.Page = 1;
        filters.Request.PageSize = int.MaxValue;
        var result = await _kendoHelper.ToDataSourceResultAsync<DriverSalary, DriverSalaryDto>(qb, 
            filters.Request, act1, kendoSelectorData, cancellationToken);

        // Restores the paging, so the second, in-memory pass returns only the requested page. For
        // example, with page 3, size 20 and 95 matching rows, the totals use all 95 rows, Items
        // holds rows 41 to 60, and the reported total is 95.
        filters.Request.Page = requestPage;
        filters.Request.PageSize = requestPageSize;
        var entity = result.GetData<DriverSalaryDto>();
        // The two approved totals fall back to 0 when the nullable sums give null.
        var transport = new DriverSalaryTransportDto()
        {
            Sum = entity.Sum(e => e.Sum),
            Hour = entity.Sum(e => e.Hour),
            ApprovedHour = entity.Sum(e => e.ApprovedHour) ?? 0,
            ApprovedSum = entity.Sum(e => e.ApprovedSum) ?? 0,
        };

        // Second pass over the already loaded DTOs; it applies the restored paging together with
        // the request's remaining filters and sorts.
        result = await _kendoHelper.ToDataSourceResultAsync<DriverSalaryDto, DriverSalaryDto>(entity.AsQueryable(), filters.Request, cancellationToken);
        transport.Items = result.GetData<DriverSalaryDto>();
        return Ok<DriverSalaryTransportDto>(transport, result.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<DriverSalaryDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(DriverSalaryDto dto, CancellationToken cancellationToken)
    {
        // IsNew decides whether to stamp the creation time and give the first status of the
        // DriverSalary pipeline; updates keep the values mapped from the DTO.
        var model = dto.MapTo<DriverSalary>(Mapper);
        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            model.PipelineStatus =
                await _pipelineStatusHelperRepository.GetInitialStatusForPipelineType(EntityType.DriverSalary);
        }

        await _driverSalaryRepository.SaveOrUpdateAsync(model, cancellationToken);

        return Ok<DriverSalaryDto>(model);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The base class check runs before the delete; a failure returns its message as a 400 and
        // nothing is removed.
        var (success, message) = await DeleteValidation<DriverSalary>(id);
        if (!success)
        {
            return BadRequest(message);
        }

        await _driverSalaryRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    [HttpPost]
    [Route("MassChangeData")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> MassChangeData(DriverSalaryMassOperationDto data, CancellationToken cancellationToken)
    {
        // Ids of the two statuses that trigger recalculation below.
        const int pipelineStatusIdDataValid = 737;
        const int pipelineStatusIdDataInvalid = 738;

        // Rejects an empty selection before any query runs.
        if (data.DriverSalaries.Count == 0)
        {
            return BadRequest("Нет выбранных отчетов");
        }

        var driverSalaries = await _driverSalaryRepository.Query().Where(e => 
            data.DriverSalaries.Contains(e.Id)).ToListAsync(cancellationToken);
        // Distinct employee ids of the selected records, so the rates for all of them load in one
        // query.
        var employees = driverSalaries.ConvertAll(i => i.EmployeeId).ToHashSet();
        var driverRates = await _driverRateRepository.Query()
            .Where(i => employees.Contains(i.Employee.Id))
            .ToListAsync(cancellationToken);
        
        var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(data.PipelineStatus, cancellationToken);
        
        foreach (var item in driverSalaries)
        {
            item.PipelineStatus = pipelineStatus ?? item.PipelineStatus;
            if (data.RepairAreaId != null)
            {
                // Sets only the id on the new area object, so the record is linked to an existing
                // area without loading it.
                item.RepairArea = new RepairArea
                {
                    Id = data.RepairAreaId.Value,
                };
            }

            // For this status the approved hours copy the reported hours, and the approved rate
            // comes from the employee's rate with the latest StartDate.
            if (item.PipelineStatus.Id == pipelineStatusIdDataValid)
            {
                item.ApprovedHour = item.Hour;
                var driverRate = driverRates.Where(i => i.EmployeeId == item.EmployeeId)
                    .MaxBy(i => i.StartDate);
                // Picks the rate column that matches the transport type. An unknown type gives
                // zero, and a missing rate row gives null.
                decimal? rate = item.TransportTypeId switch
                {
                    (int)TransportTypeEnums.Bus => driverRate?.BusRate,
                    (int)TransportTypeEnums.CityBus => driverRate?.CityBusRate,
                    (int)TransportTypeEnums.Car => driverRate?.CarRate,
                    (int)TransportTypeEnums.Minibus => driverRate?.MinibusRate,
                    (int)TransportTypeEnums.Minivan => driverRate?.MinivanRate,
                    (int)TransportTypeEnums.DoubleDeckerBus => driverRate?.DoubleDeckerBusRate,
                    (int)TransportTypeEnums.SupportActivity => driverRate?.SupportActivityRate,
                    _ => decimal.Zero
                };
                // Null becomes 0, and the int? cast drops any fraction; for example, a bus rate of
                // 12.75 is stored as 12.
                item.ApprovedRate = (int?)rate ?? 0;
            }
            else if (item.PipelineStatus.Id == pipelineStatusIdDataInvalid)
            {
                // For the other status, both approved values are reset to zero.
                item.ApprovedHour = 0;
                item.ApprovedRate = 0;
            }

            // Saves each record separately inside the loop, once its status, area and approved
            // values have been set.
            await _driverSalaryRepository.UpdateAsync(item, cancellationToken);
        }

        return Ok(true);
    }
    
    [HttpPost]
    [Route("GetReport")]
    public async Task<IActionResult> GetReport(DriverSalaryFilterDto filter, CancellationToken cancellationToken)
    {
        // The helper's rows are used twice: paged for display and summed whole for the totals.
        var dtos = await _driverSalaryHelper.GetReport(filter, cancellationToken);
        
        var driverSalary = await _kendoHelper.ToDataSourceResultAsync<DriverSalaryReportDto, DriverSalaryReportDto>(dtos, filter.Request, cancellationToken);
        // Folds all report rows, not just the current page, into one seed DTO; each Sum field adds
        // the matching field of every row.
        var aggregates = dtos.Aggregate(new DriverSalaryReportDto(),
            (dto, current) =>
            {
                dto.OrderSum += current.OrderSum;
                dto.DowntimeWithoutFaultSum += current.DowntimeWithoutFaultSum;
                dto.CarServiceSum += current.CarServiceSum;
                dto.TrafficPoliceSum += current.TrafficPoliceSum;
                dto.StateTechnicalInspectionSum += current.StateTechnicalInspectionSum;
                dto.WashingSum += current.WashingSum;
                dto.OfficeSum += current.OfficeSum;
                dto.ParkingSum += current.ParkingSum;
                dto.OtherSum += current.OtherSum;
                dto.OurRepairAreaSum += current.OurRepairAreaSum;
                dto.TireServiceSum += current.TireServiceSum;
                dto.IncomeSum += current.IncomeSum;
                dto.FineSum += current.FineSum;
                dto.RoadAccidentSum += current.RoadAccidentSum;
                dto.ExpenseSum += current.ExpenseSum;

                return dto;
            });

        // The totals are copied from the folded DTO, with most of them cast to decimal.
        var result = new DriverSalaryReportTransportDto
        {
            Items = driverSalary.GetData<DriverSalaryReportDto>(),
            OrderSum = (decimal)aggregates.OrderSum,
            DowntimeWithoutFaultSum = (decimal)aggregates.DowntimeWithoutFaultSum,
            CarServiceSum = (decimal)aggregates.CarServiceSum,
            TrafficPoliceSum = (decimal)aggregates.TrafficPoliceSum,
            StateTechnicalInspectionSum = (decimal)aggregates.StateTechnicalInspectionSum,
            WashingSum = (decimal)aggregates.WashingSum,
            OfficeSum = (decimal)aggregates.OfficeSum,
            ParkingSum = (decimal)aggregates.ParkingSum,
            OtherSum = (decimal)aggregates.OtherSum,
            OurRepairAreaSum = (decimal)aggregates.OurRepairAreaSum,
            TireServiceSum = (decimal)aggregates.TireServiceSum,
            IncomeSum = (decimal)aggregates.IncomeSum,
            FineSum = aggregates.FineSum,
            RoadAccidentSum = aggregates.RoadAccidentSum,
            ExpenseSum = aggregates.ExpenseSum,
            TotalSum = aggregates.TotalSum
        };

        // The total count comes from the Kendo result, so the client can page through Items.
        return Ok<DriverSalaryReportTransportDto>(result, driverSalary.Total);
    }

    [HttpPost]
    [Route("ExportReport")]
    public async Task<IActionResult> ExportReportToExcel(DriverSalaryFilterDto filter, CancellationToken cancellationToken)
    {
        // Builds the same report rows as GetReport and passes them to the exporter, which returns
        // the URL sent back to the client.
        var dtos = await _driverSalaryHelper.GetReport(filter, cancellationToken);
        var url = await _driverSalaryReportExporter.Export(dtos, cancellationToken);

        return Ok(url);
    }
}
