/*
 * Serves two constant-order endpoints and a helper that stages order ids in a temporary SQL table.
 * The GET endpoint reads one order by id as a small projection. The PATCH endpoint first loads the
 * current user and resolves the company city. It then collects the client ids visible to that user
 * and stops early if there are none. Next it reads the customer settings to choose a permission
 * mode and merges permission and request filters into one order specification. CreateTempTasble
 * then writes the matching order ids into #InfoOfTransferList, and the endpoint returns the
 * projected rows as a Kendo DataSourceResult.
 */
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Settings;
using BackOffice.API.Core.Services;
using BackOffice.API.Services;
using BackOffice.Persistance.Specifications;
using Common.Builders;
using Common.Constant;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Common.Utils.Ulid;
using Dadata;
using CALVIREL.Common.Settings;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate.Criterion;
using NHibernate.Linq;
using NHibernate.SqlCommand;
using NHibernate.Util;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Data;
using NHibernate;
using String = System.String;


using BackOffice.API.Extensions;
using Check = Common.DTO.Check;
using BackOffice.API.Core.Query;
using Microsoft.AspNetCore.Authorization;
using BackOffice.API.Constant;
using System.Collections;
using Common.DTO.Reports;
using Common;
using Exceptions = BackOffice.API.Core.Exceptions;
using System.Transactions;
using System.Net.Http.Json;
using BackOffice.API.Core.Models.Documents;
using Enum = System.Enum;

namespace BackOffice.API.Controllers;

/// <summary>
/// тут только методы для постоянных заказов.
/// </summary>
public partial class ConstOrderController : BaseController
{
    #region Const Order
    [Route("api/v1/constOrders/{id:int}")]
    [HttpGet]
    public async Task<IActionResult> GetConstOrderAsync(int id)
    {
        // The projection runs inside the query, so only the id, client id and name, and
        // verification flag are read. Client stays null when ClientId has no value, and
        // FirstOrDefaultAsync yields null when no order has this id.
        var result = await _constOrderRepository.Query(id).Select(o => new Core.Models.ConstOrder
        {
            Id = o.Id,
            Client = o.ClientId.HasValue
                ? new Core.Models.Client
                {
                    Id = o.Client.Id,
                    Name =o.Client.Name
                }
                : null,
            OrderVerified = o.OrderVerified,
        }).FirstOrDefaultAsync();

        
        return Ok<ConstOrderForRidesDto>(result);
    }


    [Route("api/v1/constOrders/notTransfer")]
    [HttpPatch]
    public async Task<IActionResult> GetNotTransferClientAsync([FromQuery] NotTransferDSClientFilterDto filters,
        CancellationToken cancellationToken)
    {
        #region variable
        var currentUser = await GetCurrentUserAsync();
        var query = _constOrderRepository.Query();
        // The company's city must resolve through the cached lookup, and Check.NotNull receives
        // the member name for its failure case.
        var cityFrom = Exceptions.Check.NotNull(await _cityTimeZonesRepository.GetCityWithCache(currentUser.State.Company.CityId), nameof(currentUser.State.Company.City));

        #endregion

        #region Проверка прав и отбор дочерних
        var getSpecificBuilder = new CompanyFilterSpecificationBuilder<Core.Models.Client>();
        getSpecificBuilder.ApplyAdditionalData(new GetCompanyFilterSpecificationAdditionalDataArgs
        {
            CurrentUserRole = currentUser.CurrentRole,
            CurrentUserCompanyId = currentUser.Company.Id,
            CurrentUserCommonSelectedIds = currentUser.CommonSelectedIds,
            SelectedIdsIncludeMode = currentUser.SelectedIdsIncludeMode
        });

        // This query gets CancellationToken.None, so the request's cancellationToken does not stop
        // it.
        var (children, _) = await _clientRepository.Query(getSpecificBuilder.Build()).FindAllAsync(cancellationToken: CancellationToken.None);

        // With no visible clients, the method returns an empty result with Total 0 before reading
        // any settings or filters.
        if (children.Count > 0)
        {
            // This predicate uses the client list as first fetched, before the ids below are
            // appended.
            query = query.Where(o => children.Contains((int?)o.Client.Id));

            var orders = _clientRepository.Query(getSpecificBuilder.Build());

            var childIds = await orders.FindIdsAsync(CancellationToken.None);

            // The ids read from the same specification are appended to the fetched list, and the
            // combined list becomes Children for the selection builder.
            children = children.Concat(childIds).ToList();

            // Добавим учёт отбора включая/исключая выбранные
            var byChildrenSpecificationBuilder = new ByChildrenBuilder<Core.Models.Client, int?>();
            // The builder receives the user's selected ids and include or exclude mode along with
            // Children. Its built predicate further narrows the query.
            await byChildrenSpecificationBuilder.ApplyAsync(new ByIdsArgs<Core.Models.Client, int?>
            {
                CurrentUserCommonSelectedIds = currentUser.CommonSelectedIds,
                SelectedIdsIncludeMode = currentUser.SelectedIdsIncludeMode,
                Children = children
            });

            query = query.Where(byChildrenSpecificationBuilder.Build());
        }
        else
        {
            return Ok(new DataSourceResult { Data = new List<NotTranferDto>(), Total = 0 });
        }
        #endregion

        #region Фильтр настроек кастомера
        var loadedCustomerSettings = await _settingsRepository.GetForCompanyAsync(SettingGroupKeys.CustomerSettings,
            [],
            part => part.Value<CustomerSettings>(),
            CancellationToken.None);

        // The company's main settings value is used when present; otherwise the default value
        // applies.
        var customerSettings = loadedCustomerSettings.ValueMain
            ?? loadedCustomerSettings.ValueDefault;


        var permissions = await SelectDataSourcePermissions(customerSettings);
        #endregion

        #region Спецификация Фильтров
        // Only these three roles count as admin for the permission filter.
        var isAdmin = currentUser.CurrentRole == EmployeeRole.SupplierAdmin
             || currentUser.CurrentRole == EmployeeRole.CounterpartyAdmin
             || currentUser.CurrentRole == EmployeeRole.CounterpartyOperator;
        // This is true only when the customer setting grants access to AllOrders.
        var isDslist = customerSettings.PermissionDataSourceElements == PermissionDataSourceElements.AllOrders;

        var finalPermissionSpecification = new FinalAccessPermissionSpecification
        {
            CurrentUserRole = currentUser.CurrentRole,
            CurrentUserCompanyId = currentUser.Company.Id,
            IsAdminByContragents = isAdmin
        };

        var specificationsBuilder = new ConstOrdersFilterSpecificationBuilder();
        // Permission filtering is added to the builder before the request's filters.
        specificationsBuilder.FilterFromPermissions(isAdmin, isDslist, finalPermissionSpecification);
        specificationsBuilder.ApplyFilter(new ConstOrderFilterArgs
        {
            CreateFrom = filters.CreateFrom,
            CreateTo = filters.CreateTo,
            BrandIds = filters.BrandIds,
            ClientCompanyIds = filters.ClientCompanyIds,
            ConstOrderStatus = filters.ConstOrderStatus,
            CategoryIds = filters.CategoryIds,
            EmployeeId = filters.EmployeeId,
            GetFinFromDeliveryCost = filters.IncomeFrom,
            GetFinToDeliveryCost = filters.IncomeTo,
            IsDeleted = filters.IsDeleted,
        });

        #endregion
        // This query carries only what the specification builder holds: the permission rules and
        // the request filters.
        var queryFilter = _constOrderRepository.Query(specificationsBuilder.Build());

        #region Запись во временные таблицы
        // Ids is passed as null and ORUS_ssd keeps its default false, so only the filtered orders'
        // own ids are staged.
        var recordsInfo = await CreateTempTasble(null, queryFilter, false);
        #endregion

        // The specification is built again here. Results are further limited to orders whose Id
        // appears among the Id values of the collected records.
        var result = await _constOrderRepository.Query(specificationsBuilder.Build()).Where(o => recordsInfo.Select(o => o.Id).Contains(o.Id)).Select(o => new NotTranferDto
        {
            Id = o.Id,
            CreateDateTime = o.CreateDateTime,
            CategoryId = o.Category.Id,
            ClientId = o.Client.Id,
            ClientCompanyName = o.CompanyCustomer.Name,
            ClientCompanyId = o.CompanyCustomer.Id,
            ConstNumber = o.ConstOrderNumber,
            NdsType = o.DefaultNdsType,
            PaidType = o.DefaultPaymentWay,
            ConstOrderVerified = o.OrderVerified,
            IsDeleted = o.IsDeleted,
            ConstOrder = true,
        }).FindAllAsync();

        // Total is the count of the rows materialized above, so it always equals the length of
        // Data.
        return Ok(new DataSourceResult { Data = result, Total = result.Count() });
    }

    /// <summary>
    /// Materializes the Id of each order in constOrders and creates #InfoOfTransferList through the
    /// order repository. It inserts the ids in batches and returns the materialized list.
    /// </summary>
    public async Task<IEnumerable<CurrTempTableDto>> CreateTempTasble(List<int?> Ids, IQueryable<ConstOrder> constOrders, bool? ids_null = false, bool ORUS_ssd = false)
    {
        #region Получение записей

        // A null query returns null before any table is created.
        if(constOrders == null) return null;

        IEnumerable<CurrTempTableDto> result = constOrders.Select(o => new CurrTempTableDto
        {
            Id = o.Id,
        })
        .AsEnumerable().ToList();

        // When ORUS_ssd is true, each entry is replaced by one whose Id comes from ConstructorId,
        // and entries with a null Id are dropped.
        if (ORUS_ssd == true)
        {
            result = result.Select(a => new CurrTempTableDto
            {
                Id = a.ConstructorId.Value

            }).Where(b => b.Id != null).ToList();
        }

        if (result == null) return result;

        #endregion

        #region Создание временной таблицы

        // A #-prefixed name makes this a SQL Server local temporary table, visible only to the
        // session that runs these commands.
        await _constOrderRepository.SqlCommand(@"CREATE TABLE #InfoOfTransferList (Id INT)");

        int batchSize = 50; // Размер каждого сегмента
        // For example, 120 ids give i = 0, 50 and 100, producing inserts of 50, 50 and 20 rows.
        // With zero ids no INSERT runs and the table stays empty.
        for (int i = 0; i < result.Count(); i += batchSize)
        {
            // Получаем текущий сегмент
            var batch = result.Skip(i).Take(batchSize);

            // Формируем SQL-команду для вставки сегмента
            var values = string.Join(", ", batch.Select(x => $"({x.Id})"));
            // Each row is written as "(id)" and the rows are joined with ", ", for example "INSERT
            // INTO #InfoOfTransferList (Id) VALUES (5), (9);".
            string sqlTask = @"INSERT INTO #InfoOfTransferList (Id) VALUES " + values + ";";

            // Выполняем команду для текущего сегмента
            await _constOrderRepository.SqlCommand(sqlTask);
        }

        #endregion

        // The caller receives the same list that was inserted, and the list endpoint filters its
        // orders by these ids.
        return result;
    }
    #endregion
}
