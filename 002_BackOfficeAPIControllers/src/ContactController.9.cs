/*
 * Builds the contact list for one client: it loads the client's contacts through their client-post
 * relations, optionally narrows and sorts them in the database, then loads vehicle links, driver
 * employees, photo files and estimation values only when the requested columns or filters need
 * them. It maps each contact to a ContactForEditClient, applies the remaining boolean filters, and
 * runs the caller's Kendo request over the resulting in-memory list. The response also carries
 * per-category counts of driver competences among the loaded employees.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ContactController : BaseController
    {
        /// <summary>
        /// Sorting is split across two passes: a recognised sort member is applied to the database
        /// query, and everything else in filter.Request is applied to the DTO list near the end.
        /// </summary>
        public async Task<IActionResult> GetPostForClient(ContactForClientFilterDto filter, CancellationToken cancellationToken)
        {
            // Ids of the contacts attached to filter.DealId are used only for the default ordering
            // when the request has no sorts.
            var query = _baseDealRepository.Query().Where(i => i.Id == filter.DealId)
                .SelectMany(i => i.Contacts).Select(i => i.Id);
            var dealContactIds = await query.ToListAsync(cancellationToken);
            // A missing bound falls back to DateTime.MinValue or MaxValue, which leaves that side
            // open; comparing on the date part makes DateTo include its whole day.
            var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
            var dateTo = filter.DateTo?.Date ?? DateTime.MaxValue;
            // Relations without a contact are dropped here, so every later step can read
            // Contact.Id.
            var clientPostRelationQuery = _clientRepository.Query(filter.Id).SelectMany(i => i.ClientPostRelations).Where(i => i.Contact != null);
            // Employee-based narrowing runs when either employee filter needs filtering or the
            // client id is 280716; in that last case only driver employees are considered.
            if (filter.EmployeePipelineStatuses.NeedFiltering() || filter.Employees.NeedFiltering() || filter.Id == 280716)
            {
                var contactIdsFromEmployeesQuery = _employeeRepository.Query().Where(i => i.ClientId.HasValue);
                if (filter.Id == 280716)
                    contactIdsFromEmployeesQuery = contactIdsFromEmployeesQuery.Where(i => i.Driver);
                if (filter.EmployeePipelineStatuses.NeedFiltering())
                    contactIdsFromEmployeesQuery = contactIdsFromEmployeesQuery.Where(i => filter.EmployeePipelineStatuses.Contains(i.PipelineStatus.Id));
                if (filter.Employees.NeedFiltering())
                    contactIdsFromEmployeesQuery = contactIdsFromEmployeesQuery.Where(i => filter.Employees.Contains(i.Id));
                var contactIdsFromEmployees = await contactIdsFromEmployeesQuery
                    .SelectMany(i => i.Client.ClientPostRelations)
                    .Where(i => i.Contact != null).Select(i => i.Contact.Id)
                    .ToListAsync(cancellationToken);
                clientPostRelationQuery = clientPostRelationQuery.Where(i => contactIdsFromEmployees.Contains(i.Contact.Id));
            }
            var filteredQuery = clientPostRelationQuery.Select(s => s.Contact)
                .Where(i => i.CreatedOn.Date >= dateFrom && i.CreatedOn.Date <= dateTo);
            var sort = filter.Request.Sorts;
            if (sort.Any())
            {
                var sortDirection = filter.Request.Sorts[0].SortDirection;
                Expression<Func<Contact, object>>? sortPredicate = null;
                // Only the first sort descriptor is examined; an unknown member leaves
                // sortPredicate null, so the database order is unchanged and the sort reaches the
                // final in-memory pass instead.
                switch (filter.Request.Sorts[0].Member)
                {
                    case nameof(ContactForEditClient.PostName):
                        // Sorts by the post name of this client's first relation that has a post,
                        // or an empty string when the contact has no relation with a post.
                        sortPredicate = i => i.ClientPostRelations.Any(c => c.Post != null) ?
                            i.ClientPostRelations.Where(p => p.Client.Id == filter.Id && p.Post != null)
                                .Select(c => c.Post.Name).FirstOrDefault() ?? string.Empty
                                : string.Empty;
                        break;
                    case nameof(ContactForEditClient.Comment):
                        sortPredicate = i => i.Commentary ?? string.Empty;
                        break;
                    case nameof(ContactForEditClient.IsResponsibleForPayments):
                        // Contacts with no relations sort as false; otherwise the value comes from
                        // the first relation belonging to filter.Id.
                        sortPredicate = i => i.ClientPostRelations.Any() && i.ClientPostRelations.Where(p => p.Client.Id == filter.Id)
                            .Select(c => c.IsResponsibleForPayments).FirstOrDefault();
                        break;
                    case nameof(ContactForEditClient.IsResponsibleForDocuments):
                        sortPredicate = i => i.ClientPostRelations.Any() && i.ClientPostRelations.Where(p => p.Client.Id == filter.Id)
                            .Select(c => c.IsResponsibleForDocuments).FirstOrDefault();
                        break;
                    case nameof(ContactForEditClient.IsWorking):
                        sortPredicate = i => i.ClientPostRelations.Any() && i.ClientPostRelations.Where(p => p.Client.Id == filter.Id)
                            .Select(c => c.IsWorking).FirstOrDefault();
                        break;
                    case nameof(ContactForEditClient.CreatedBy):
                        sortPredicate = i => i.CreatedBy.Client.Name;
                        break;
                }
                if (sortPredicate != null)
                {
                    filteredQuery = sortDirection == ListSortDirection.Ascending ? filteredQuery.OrderBy(sortPredicate) :
                        filteredQuery.OrderByDescending(sortPredicate);
                    filter.Request.Sorts.Clear();
                }
            }
            else
            {
                // Deal contacts come first, because true orders after false and the order is
                // descending; ties are broken by ascending Id. For example, contacts 3, 7 and 9
                // with deal contact 7 come out as 7, 3, 9.
                filteredQuery = filteredQuery.OrderByDescending(b => dealContactIds.Contains(b.Id)).ThenBy(i => i.Id);
            }
            var select = _contactHelper.CreatePostForClientSelector(filter.Columns);
            var request = new FiltersRequest { Page = 1, PageSize = int.MaxValue };
            var data = await _kendoHelper.ToDataSourceResultAsync(filteredQuery, request, select.Item1, select.Item2, cancellationToken);
            var contacts = FiltersExtension.GetData<Contact>(data);
            // The fetched ids are kept as a set and reused by the vehicle and employee queries
            // below.
            var contactIds = contacts.Select(i => i.Id).ToHashSet();
            List<PossibleVehicleClient> possibleVehicleClients;
            if (filter.Columns.Contains(nameof(ContactForEditClient.DefaultDriverVehicles))
                || filter.Columns.Contains(nameof(ContactForEditClient.BackupDriverVehicles))
                || filter.HasDefaultVehicle != null || filter.HasBackupVehicle != null)
            {
                // Finds vehicle links in which a fetched contact is the default or backup driver.
                // The projection builds nested objects only when their foreign key has a value,
                // otherwise it leaves them null.
                var possibleVehicleClientQuery = _possibleVehicleClientRepository.Query().Where(i => contactIds.Contains(i.DefaultDriver.Id) || contactIds.Contains(i.BackupDriver.Id))
                    .Select(i => new PossibleVehicleClient
                    {
                        Id = i.Id,
                        DefaultDriverId = i.DefaultDriverId,
                        BackupDriverId = i.BackupDriverId,
                        Vehicle = i.VehicleId.HasValue ? new TransportVehicle
                        {
                            Id = i.Vehicle.Id,
                            NumPlaces = i.Vehicle.NumPlaces,
                            TransportModel = i.Vehicle.TransportModelId.HasValue ? new TransportModel
                            {
                                Name = i.Vehicle.TransportModel.Name,
                                TransportManufacturer = i.Vehicle.TransportModel.TransportManufacturerId.HasValue ?
                                new TransportManufacturer { Name = i.Vehicle.TransportModel.TransportManufacturer.Name } : null
                            } : null,
                            Number = i.Vehicle.Number,
                            NumberCity = i.Vehicle.NumberCity
                        } : null
                    });
                possibleVehicleClients = await possibleVehicleClientQuery.ToListAsync(cancellationToken);
            }
            else
            {
                possibleVehicleClients = [];
            }
            var employees = new List<Employee>();
            // Driver employees are loaded only for client 280716 and only when at least one
            // employee- or competence-related column is requested; otherwise the list stays empty
            // and every competence count in the response is zero.
            if (filter.Id == 280716
                && (filter.Columns.Contains(nameof(ContactForEditClient.Name))
                || filter.Columns.Contains(nameof(ContactForEditClient.Driver))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverEntityLink))
                || filter.Columns.Contains(nameof(ContactForEditClient.EmployeeEntityLink))
                || filter.Columns.Contains(nameof(ContactForEditClient.EmployeePostEntityLink))
                || filter.Columns.Contains(nameof(ContactForEditClient.EmployeePostName))
                || filter.Columns.Contains(nameof(ContactForEditClient.EmployeePipelineStatusName))
                || filter.Columns.Contains(nameof(ContactForEditClient.EmployeePipelineStatusColorHex))
                || filter.Columns.Contains(nameof(ContactForEditClient.AverageValue))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetencePassengerCar))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceMinibus))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceMinivan))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceBus21To39))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceBus40To55))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceBus56To70))
                || filter.Columns.Contains(nameof(ContactForEditClient.DriverCompetenceBusMoreThan70))))
            {
                // Selects driver employees whose client is related to any fetched contact, with
                // the post, pipeline status, colour and competences projected and null where the
                // id is missing. Only the contact ids of the client's relations are kept.
                var query2 = _employeeRepository.Query()
                .Where(i => i.Client.ClientPostRelations.Any(c => contactIds.Contains(c.Contact.Id)))
                .Where(i => i.Driver)
                .Select(i => new Employee
                {
                    Id = i.Id,
                    CityId = i.CityId,
                    Post = i.PostId.HasValue ? new HoldingPost
                    {
                        Id = i.Post.Id,
                        Name = i.Post.Name,
                        Code = i.Post.Code,
                        DepartmentId = i.Post.DepartmentId,
                        BoardId = i.Post.BoardId
                    } : null,
                    Client = new Client
                    {
                        Name = i.Client.Name,
                        ClientPostRelations = i.Client.ClientPostRelations.Select(c => new ClientPostRelation
                        {
                            ContactId = c.ContactId
                        }).ToList()
                    },
                    PipelineStatus = i.PipelineStatusId.HasValue ? new PipelineStatus
                    {
                        Id = i.PipelineStatus.Id,
                        Name = i.PipelineStatus.Name,
                        Color = i.PipelineStatus.ColorId.HasValue ? new HtmlColor
                        {
                            ColorValue = i.PipelineStatus.Color.ColorValue
                        } : null
                    } : null,
                    DriverCompetences = i.DriverCompetences.Select(c => new DriverCompetence
                    {
                        IsAble = c.IsAble,
                        TransportCategoryId = c.TransportCategoryId
                    }).ToList()
                });
                employees = await query2.ToListAsync(cancellationToken);
            }
            // These filters run in memory on the fetched contacts. A missing post, department,
            // board or city becomes 0, so such a contact is kept only when 0 is in the filter
            // list.
            if (filter.HoldingPosts.NeedFiltering()) contacts = contacts.Where(i => filter.HoldingPosts.Contains(i.PostId ?? 0)).ToList();
            if (filter.Departments.NeedFiltering()) contacts = contacts.Where(i => filter.Departments.Contains(i.Post?.DepartmentId ?? 0)).ToList();
            if (filter.Boards.NeedFiltering()) contacts = contacts.Where(i => filter.Boards.Contains(i.Post?.BoardId ?? 0)).ToList();
            if (filter.Cities.NeedFiltering()) contacts = contacts.Where(i => filter.Cities.Contains(i.City?.Id ?? i.CityId ?? 0)).ToList();
            var employeeIds = employees.ConvertAll(i => i.Id);
            List<FileEntity> files;
            if (filter.Columns.Contains(nameof(ContactForEditClient.PhotoId)) || filter.HasPhoto != null)
            {
                // Files of type 110 that are not detached, belonging to the loaded employees. With
                // no employees loaded, nothing matches.
                var query3 = _fileEntityRepository.Query().Where(i => employeeIds.Contains(i.Employee.Id) && i.FileTypeId == 110
                    && !i.Detached);
                var selectQuery = query3.Select(i => new FileEntity
                {
                    Id = i.Id,
                    EmployeeId = i.EmployeeId
                });
                files = await selectQuery.ToListAsync(cancellationToken);
            }
            else files = [];
            List<DriverEstimationUnit> drivers;
            if (filter.Columns.Contains(nameof(ContactForEditClient.AverageValue)))
            {
                // Reads Id, Value and EmployeeId from every DriverEstimationUnit row, but only
                // when AverageValue is among the requested columns.
                var query4 = _driverEstimationUnitRepository.Query().Select(s => new DriverEstimationUnit
                {
                    Id = s.Id,
                    Value = s.Value,
                    EmployeeId = s.EmployeeId
                });
                drivers = await query4.ToListAsync(cancellationToken);
            }
            else drivers = [];
            // Each DTO is built from its contact plus the preloaded lists; a list that was skipped
            // above is passed as empty.
            var items = contacts.ConvertAll(i => ToContactForClientDto(i, filter, possibleVehicleClients, employees, files, drivers));
            if (filter.HasDefaultVehicle != null)
            {
                // True keeps contacts with at least one default-driver vehicle; false keeps those
                // with none.
                items = [.. items.Where(i => filter.HasDefaultVehicle.Value ? i.DefaultDriverVehicles.Count > 0 : i.DefaultDriverVehicles.Count == 0)];
            }
            if (filter.HasBackupVehicle != null)
            {
                items = [.. items.Where(i => filter.HasBackupVehicle.Value ? i.BackupDriverVehicles.Count > 0 : i.BackupDriverVehicles.Count == 0)];
            }
            if (filter.HasPhoto != null)
            {
                // Whitespace-only photo ids count as no photo for both the true and the false
                // case.
                items = [.. items.Where(i => filter.HasPhoto.Value ? !string.IsNullOrWhiteSpace(i.PhotoId) :
                    string.IsNullOrWhiteSpace(i.PhotoId))];
            }
            // Applies the caller's request (paging, filters and any sorts still present) to the
            // DTO list; Total is the count after every filter above but before paging.
            var dataSource = await _kendoHelper.ToDataSourceResultAsync<ContactForEditClient, ContactForEditClient>(items, filter.Request, cancellationToken);
            var count = dataSource.Total;
            // Counts the competences marked able that have a category, grouped by category id. For
            // example, two able competences in category 4 and one in category 5 give {4: 2, 5: 1},
            // so the passenger-car count is 2, the minibus count is 1 and the rest are 0.
            var driverCompetenceAmountPerCategory = employees.SelectMany(i => i.DriverCompetences).Where(i => i.IsAble == true && i.TransportCategoryId != null)
                .GroupBy(i => (int)i.TransportCategoryId!).ToDictionary(i => i.Key, i => i.Count());
            return Ok<ContactForClientTransportDto>(new ContactForClientTransportDto
            {
                Items = FiltersExtension.GetData<ContactForEditClient>(dataSource),
                DriverCompetencePassengerCarCount = driverCompetenceAmountPerCategory.TryGetValue(4, out var driverCompetencePassengerCarCount) ? driverCompetencePassengerCarCount : 0,
                DriverCompetenceMinivanCount = driverCompetenceAmountPerCategory.TryGetValue(10, out var driverCompetenceMinivanCount) ? driverCompetenceMinivanCount : 0,
                DriverCompetenceMinibusCount = driverCompetenceAmountPerCategory.TryGetValue(5, out var driverCompetenceMinibusCount) ? driverCompetenceMinibusCount : 0,
                DriverCompetenceBus21To39Count = driverCompetenceAmountPerCategory.TryGetValue(6, out var driverCompetenceBus21To39Count) ? driverCompetenceBus21To39Count : 0,
                DriverCompetenceBus40To55Count = driverCompetenceAmountPerCategory.TryGetValue(7, out var driverCompetenceBus40To55Count) ? driverCompetenceBus40To55Count : 0,
                DriverCompetenceBus56To70Count = driverCompetenceAmountPerCategory.TryGetValue(8, out var driverCompetenceBus56To70Count) ? driverCompetenceBus56To70Count : 0,
                DriverCompetenceBusMoreThan70Count = driverCompetenceAmountPerCategory.TryGetValue(9, out var driverCompetenceBusMoreThan70Count) ? driverCompetenceBusMoreThan70Count : 0,
            }, count);
        }
    }
}
