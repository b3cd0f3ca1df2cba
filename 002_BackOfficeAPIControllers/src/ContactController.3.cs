/*
 * Serves contact grids and phone lookups for back-office screens. The two grid endpoints start
 * from an NHibernate LINQ query on contacts, narrow it by filter flags and pass it to a
 * TableParser with HandlerGetForEditClientQuery. They then load the parser's Query and map the
 * contacts in memory to ContactForEditClient rows, reporting the parser's TotalCount as the total.
 * The two fill endpoints load a client's contacts and flag those already tied to a vehicle as
 * drivers. The phone endpoints convert incoming numbers with PhoneHelper.GetRawPhoneNumber and
 * compare them with stored contact infos of type Id 1; one of them goes on to collect employee
 * info values grouped by type.
 */
using System.Web;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.DataHandlerBase;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Enums;
using Common;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Common.Exceptions;
using Common.Extensions;
using Common.ImportDtos;
using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common.SendingDtos.EmployeeMessage;
using Utils.Kendo;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Engine;
using NHibernate.Linq;
using NHibernate.SqlCommand;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.Formats;
using Utils.Tables.Attributes;
using Utils.Kendo.Parsers;
using Utils.Converter;
using IConfig = Microsoft.Extensions.Configuration.IConfiguration;
using EntityUtil = BackOffice.API.Utils.Entity;
using KendoFile = BackOffice.API.Utils.File;
using ContactSearcher = BackOffice.API.Core.Processing.Contact.ContactSearcher;
using BackOffice.API.Core.Enums.Orders;
using BackOffice.API.Core.Processing.Kpi;
using Common.Enums;
using Common.Enums.Kpi;
using NHibernate.Hql.Ast;
using CALVIREL.Common.Enums;
using BackOffice.API.Core.Enums.Settings;
using BackOffice.API.Core.Processing.Export.Vehicle;
using Utils.Kendo.Filter;
using ControllerBase = BackOffice.API.Core.Controllers.ControllerBase;
using BackOffice.API.Core.Enums.Deal;
using Common.Enums.Entities;
using BackOffice.API.Core.Enums.Chat;


namespace BackOffice.API.Controllers
{
    public partial class ContactController : BaseController
    {
        /// <summary>
        /// Метод для получения контактов по фильтрам из компании
        /// </summary>
        /// <param name="query"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [HttpGet("~/contacts/get-for-edit-company")]
        public async Task<IActionResult> GetForEditCompany([FromQuery] KendoQuery query, [FromQuery] Common.DTO.ContactForCompanyDto filter)
        {
            // The query starts from all contacts; only the optional photo filter narrows it before
            // the parser applies the grid query.
            IQueryable<Contact> contactQuery = Query<Contact>();

            // A null HasPhoto skips the filter, so contacts with and without a photo are both
            // returned.
            if (filter.HasPhoto is not null)
            {
                // This keeps a contact when "the first contact info of type Id 1 has a photo"
                // equals the requested flag. The comparison becomes part of the database query
                // rather than running in memory.
                contactQuery = contactQuery.Where(s => s.ContactInfos
                    .FirstOrDefault(p => p.ContactInfoType != null && p.ContactInfoType.Id == 1)!.Photo != null
                    == filter.HasPhoto);
            }

            // The parser combines the filtered query with the Kendo grid query and the shared
            // handler. Its Query is what gets loaded, and its TotalCount becomes the response
            // total.
            TableParser<ContactForEditClient> parser = new(contactQuery, query, HandlerGetForEditClientQuery);

            List<Contact> contacts = await parser.Query.ToListAsync();

            // Rows are sorted by Id in memory after loading, so the returned list is in Id order
            // whatever order the parser's query produced.
            List<ContactForEditClient> list = contacts
                .OrderBy(s => s.Id)
                .Select(s =>
                {
                    // IsWorking takes filter.IsActive for every row rather than a per-contact
                    // value. EntityLink is an HTML anchor whose text is the contact Id.
                    ContactForEditClient dto = new ContactForEditClient
                    {
                        Id = s.Id,
                        Name = s.FullName,
                        ContactInfosToString = s.ContactInfosToString,
                        Phone = s.ContactInfos.FirstOrDefault(i => i.ContactInfoType!.IsPhone)?.ContactData,
                        Email = s.ContactInfos.FirstOrDefault(i => i.ContactInfoType!.IsEmail)?.ContactData,
                        Comment = s.Commentary,
                        HasPhoto = s.ContactInfos.First(p => p.ContactInfoType.Id == 1).Photo != null,
                        IsWorking = filter.IsActive,
                        EntityLink = $"<a href='{s.EntityUrl}' target='_blank'>{s.Id}</a>",
                        CreatedBy = s.CreatedBy?.CardUrlLink,
                        CreatedByInitials = s.CreatedBy?.Initials,
                        CreatedOn = s.CreatedOn.Date,
                        ContactEntityLink = s.EntityLink,
                        ContactInitials = s.Initials,
                    };
                    return dto;
                })
                .ToList();

            // Total comes from the parser, not from list.Count.
            return Ok(new DataSourceResult { Data = list, Total = parser.TotalCount });
        }

        [HttpGet("~/contacts/get-for-edit-client")]
        public async Task<IActionResult> GetForEditClient([FromQuery] KendoQuery query, [FromQuery] ContactForClientFilterDto filter)
        {
            // The contact Ids of every AssignDeal are loaded up front. They serve both the HasDeal
            // filter and the AttachedToDeal flag on each row.
            var dealContactIds = await Query<AssignDeal>().Select(d => d.Contact.Id).ToListAsync();
            IQueryable<Contact> contactQuery = Query<Contact>();
            // This list is filled only when HasPossibleVehicle is set, and it is replaced after
            // the parser query loads.
            List<Employee> employees = new();

            if (filter.HasDeal)
            {
                // HasDeal keeps only contacts that appear in at least one AssignDeal; the
                // in-memory Id list is sent into the query as a parameter list.
                contactQuery = contactQuery.Where(s => dealContactIds.Contains(s.Id));
            }

            if (filter.HasPossibleVehicle)
            {
                // Only employees whose client has at least one post relation with a contact are
                // loaded for the city check.
                IQueryable<Employee> employeeQuery = Query<Employee>().Where(e => e.Client.ClientPostRelations.Any(c => c.Contact != null));

                employees = await employeeQuery.ToListAsync();
                // The city check runs in memory over the client's contact ids, and the matching ids
                // are applied back to the query. A contact with no matching employee gets city 0,
                // so it stays only if Cities contains 0.
                List<int> cityContactIds = await contactQuery
                    .Where(i => i.ClientPostRelations.Any(p => p.Client.Id == filter.Id))
                    .Select(i => i.Id)
                    .ToListAsync();
                // For example, with Cities = [5], a contact whose matched employee has CityId 5 is
                // kept. A contact with no matched employee maps to 0 and is dropped.
                cityContactIds = cityContactIds.Where(
                    id => filter.Cities.Contains(employees.FirstOrDefault(e =>
                        e.Client.ClientPostRelations.Any(c => c.ContactId == id))?.CityId ?? 0)).ToList();
                contactQuery = contactQuery.Where(i => cityContactIds.Contains(i.Id));
            }

            // Whatever the flags, the result is limited to contacts that have a post relation with
            // the client filter.Id.
            List<ClientPostRelation> clientPostRelations = await Query<ClientPostRelation>().Where(p => p.Client.Id == filter.Id).ToListAsync();
            List<int> contactIds = clientPostRelations.Select(p => p.Contact.Id).ToList();

            contactQuery = contactQuery
                .Where(c => contactIds.Contains(c.Id));

            // The parser sees the fully narrowed query; filters applied later do not change its
            // TotalCount.
            TableParser<ContactForEditClient> parser = new(contactQuery, query, HandlerGetForEditClientQuery);

            List<Contact> contacts = await parser.Query.ToListAsync();

            // From here, employees are the ones linked through Contacts to any loaded contact, not
            // the city-check list.
            var contactsIds = contacts.Select(i => i.Id).ToList();
            employees = await Query<Employee>()
                .Where(e => e.Contacts.Any(c => contactsIds.Contains(c.Id)))
                .ToListAsync();
            // Each employee contributes at most its first file of the employee-photo type;
            // employees without one add nothing.
            List<FileEntity> files = employees
                .Select(e => e.Files.FirstOrDefault(f => f.FileEntityType.Id == (int)EnumFileEntityType.EmployeePhoto))
                .Where(f => f != null)
                .ToList();
            // These are vehicle links where a loaded contact is the default or the backup driver.
            // Fetch and ThenFetch load the vehicle, its scheme and brand, and its model and brand
            // in the same query.
            List<PossibleVehicleClient> possibleVehicleClients = await Query<PossibleVehicleClient>()
                .Where(i => contactsIds.Contains(i.DefaultDriver.ToId()) || contactsIds.Contains(i.BackupDriver.ToId()))
                .Fetch(i => i.Vehicle)
                .ThenFetch(v => v.VehicleScheme)
                .ThenFetch(v => v.VehicleBrand)
                .Fetch(i => i.Vehicle)
                .ThenFetch(v => v.VehicleModel)
                .ThenFetch(v => v!.Brand)
                .ToListAsync();

            // All driver estimation units of all employees are loaded, not only those of the
            // loaded contacts; each row filters them by employee Id.
            List<DriverEstimationUnit> drivers = await Query<Employee>()
                .SelectMany(e => e.DriverEstimations!.SelectMany(i=>i.DriverEstimationUnits!))
                .ToListAsync();

            // The rows are ordered by FullName in memory; the Select runs only when the list is
            // built at the end.
            IEnumerable<ContactForEditClient> dtos = contacts
                .OrderBy(s => s.FullName)
                .Select(s =>
                {
                    // The relation for this client supplies the post, the working flag and both
                    // responsibility flags. Without one, the post Id is 0 and the flags are false.
                    var clientPostRelation = s.ClientPostRelations.FirstOrDefault(p => p.Client?.Id == filter.Id);
                    // The row's employee is the first loaded employee whose client has a post
                    // relation with this contact. When there is none, the contact's own name,
                    // initials and link are used.
                    var employee = employees.FirstOrDefault(i => i.Client.ClientPostRelations.Any(c => c.ContactId == s.Id));
                    ContactForEditClient dto = new()
                    {
                        Id = s.Id,
                        ClientId = filter.Id,
                        ClientPostRelationId = clientPostRelation?.Id,
                        Post = new () { Id = clientPostRelation?.Post?.Id ?? 0},
                        PostName = clientPostRelation?.Post?.Name,
                        Name = employee?.Name ?? s.FullName,
                        Driver = employee?.Initials ?? s.Initials,
                        DriverEntityLink = employee?.EntityLink ?? s.EntityLink,
                        ContactInfosToString = s.ContactInfosToString,
                        AdditionalDataTostring = s.AdditionalDataToString,
                        Phone = s.ContactInfos.FirstOrDefault(i => i.ContactInfoType!.IsPhone)?.ContactData,
                        Email = s.ContactInfos.FirstOrDefault(i => i.ContactInfoType!.IsEmail)?.ContactData,
                        Comment = s.Commentary,
                        IsWorking = clientPostRelation?.IsWorking ?? false,
                        IsResponsibleForPayments = clientPostRelation?.IsResponsibleForPayments ?? false,
                        IsResponsibleForDocuments = clientPostRelation?.IsResponsibleForDocuments ?? false,
                        EntityLink = $"<a href='{s.EntityUrl}' target='_blank'>{s.Id}</a>",
                        AttachedToDeal = dealContactIds.Contains(s.Id),
                        CreatedBy = s.CreatedBy?.CardUrlLink,
                        CreatedByInitials = s.CreatedBy?.Initials,
                        CreatedOn = s.CreatedOn.Date,
                        PhotoId = files.FirstOrDefault(i => i.EmployeeId == employee?.Id)?.Id,
                        DefaultDriverVehicles = possibleVehicleClients
                            .Where(i => i.DefaultDriverId == s.Id && i.Vehicle != null)
                            .Select(i => i.Vehicle!.ToString())
                            .Distinct()
                            .JoinWith("<br>"),
                        BackupDriverVehicles = possibleVehicleClients
                            .Where(i => i.BackupDriverId == s.Id && i.Vehicle != null)
                            .Select(i => i.Vehicle!.ToString())
                            .Distinct()
                            .JoinWith("<br>"),
                        EmployeeEntityLink = $"<a href='{employee?.EntityUrl}' target='_blank'>{employee?.Id}</a>",
                        EmployeePostEntityLink = employee?.Post?.EntityLink ?? string.Empty,
                        EmployeePostName = employee?.Post?.Text ?? string.Empty,
                        EmployeePipelineStatusName = employee?.PipelineStatus?.Name ?? string.Empty,
                        EmployeePipelineStatusColorHex = employee?.PipelineStatus?.ColorHex ?? string.Empty,
                        ContactEntityLink = s.EntityLink,
                        ContactInitials = s.Initials,
                        AverageValue = employee != null && drivers.Any(i => i.EmployeeId == employee.Id)
                            ? drivers.Where(i => i.EmployeeId == employee.Id).Average(i => i.Value)
                            : null,
                        DriverCompetencePassengerCar = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.PassengerCar)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceMinibus = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.Minibus)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceMinivan = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.Minivan)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceBus21To39 = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.Bus)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceBus40To55 = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.Bus40To55)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceBus56To70 = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.Bus56To70)?.IsAble?.ToRusString() ?? string.Empty,
                        DriverCompetenceBusMoreThan70 = employee?
                            .DriverCompetences
                            .FirstOrDefault(i => i.Type == DriverCompetenceType.BusMoreThan70)?.IsAble?.ToRusString() ?? string.Empty
                    };
                    return dto;
                });

            // These three filters run in memory on the contacts loaded through the parser. They
            // can shorten the returned list while Total still reports parser.TotalCount.
            if (filter.HasDefaultVehicle != null)
                dtos = dtos.Where(i => filter.HasDefaultVehicle == !string.IsNullOrEmpty(i.DefaultDriverVehicles));
            if (filter.HasBackupVehicle != null)
                dtos = dtos.Where(i => filter.HasBackupVehicle == !string.IsNullOrEmpty(i.BackupDriverVehicles));
            if (filter.HasPhoto != null)
                dtos = dtos.Where(i => filter.HasPhoto == i.PhotoId.HasValue);

            // Building the list is what runs the mapping above and the in-memory filters.
            List<ContactForEditClient> list = dtos.ToList();

            return Ok(new DataSourceResult { Data = list, Total = parser.TotalCount });
        }

        [HttpGet("~/contacts/fill-default-vehicle/{clientId}/{vehicleId}")]
        public async Task<IActionResult> FillDefaultVehicle(int? clientId, int? vehicleId)
        {
            // Only clientId is checked. A null vehicleId goes into the relation query as a null
            // comparison.
            if (clientId == null)
                throw new BackOfficeException(ExceptionEnum.NullParameter);

            var contacts = await Query<Contact>()
                .Where(c => c.ClientPostRelations.Any(p => p.Client.Id == clientId))
                .ToListAsync();

            // These are all links for the given vehicle; the default driver of each one marks a
            // contact.
            var existsRelations = await Query<PossibleVehicleClient>()
                .Where(c=> c.Vehicle.Id == vehicleId)
                .ToListAsync();

            // Links without a default driver are skipped, so a null DefaultDriver never marks a
            // contact.
            HashSet<int> existingContactIds = existsRelations
                .Select(r => r.DefaultDriver?.Id)
                .Where(id => id.HasValue)
                .Select(id => id.Value)
                .ToHashSet();

            // The flag is set on the loaded Contact entities, and those entities are returned as
            // they are.
            contacts.ForEach(c => c.HasDefaultTransportVehicle = existingContactIds.Contains(c.Id));
            
            return Ok(contacts);
        }

        [HttpGet("~/contacts/fill-backup-vehicle/{clientId}/{vehicleId}")]
        public async Task<IActionResult> FillBackupVehicle(int clientId, int? vehicleId)
        {
            var contacts = await Query<Contact>()
                .Where(c => c.ClientPostRelations.Any(p => p.Client.Id == clientId))
                .ToListAsync();

            var existsRelations = await Query<PossibleVehicleClient>()
                .Where(c => c.Vehicle.Id == vehicleId)
                .ToListAsync();

            HashSet<int> contactIds = existsRelations
                .Select(r => r.BackupDriver?.Id)
                .Where(id => id.HasValue)
                .Select(id => id.Value)
                .ToHashSet();

            // The backup-driver match is written to HasDefaultTransportVehicle, the same property
            // the default-vehicle endpoint sets.
            contacts.ForEach(c => c.HasDefaultTransportVehicle = contactIds.Contains(c.Id));
            
            return Ok(contacts);
        }

        [HttpGet("~/contacts/check-contact-exists")]
        public async Task<IActionResult> CheckContactExists([FromQuery] ContactPhonestDto[] phones)
        {
            // Incoming numbers are converted to raw form so they can match the stored ContactData
            // values.
            var phoneNumbers = phones.Select(i => Utils.Phone.PhoneHelper.GetRawPhoneNumber(i.Phone)).ToList();

            // The lookup sends phone numbers in raw form and matches them against contact
            // infos whose type Id is 1.
            var contactInfos = await Query<ContactInfo>()
                .Where(q => q.ContactInfoType != null && q.ContactInfoType.Id == 1)
                .Where(i => phoneNumbers.Contains(i.ContactData))
                .ToListAsync();

            var existedNumbers = contactInfos.ConvertAll(i => i.ContactData);

            // The method returns the incoming DTOs, with their original formatting, whose raw
            // number is not stored. For example, if two phones are sent and one is stored, only
            // the other comes back.
            var newNumbers = phones.Where(d => !existedNumbers.Contains(Utils.Phone.PhoneHelper.GetRawPhoneNumber(d.Phone)))
                .ToList();

            return Ok(newNumbers);
        }

        [HttpPost("~/contacts/get-employee-phones-for-message")]
        public async Task<IActionResult> GetEmployeePhonesForMessage([FromBody] List<ContactPhonestDto> contactPhones)
        {
            // This first part repeats the CheckContactExists match, but the phones arrive in the
            // request body.
            var phoneNumbers = contactPhones.Select(i => Utils.Phone.PhoneHelper.GetRawPhoneNumber(i.Phone)).ToList();

            var contactInfos = await Query<ContactInfo>()
                .Where(q => q.ContactInfoType != null && q.ContactInfoType.Id == 1)
                .Where(i => phoneNumbers.Contains(i.ContactData))
                .ToListAsync();

            var existedNumbers = contactInfos.ConvertAll(i => i.ContactData);
            var newNumbers = contactPhones
                .Where(d => !existedNumbers.Contains(Utils.Phone.PhoneHelper.GetRawPhoneNumber(d.Phone)))
                .ToList();

            // Only the Ids of the DTOs whose number was not found are passed on.
            var employeeIds = await EmployeePhonesForMessageX(newNumbers.Select(i => i.Id).ToList());



            // The employee info rows of the returned employee Ids are loaded, whatever their type.
            var employeeInfos = await Query<EmployeeInfo>()
                .Where(i => employeeIds.Contains(i.Employee.Id))
                .ToListAsync();

            // The result has one DTO for each info type present among these rows. Each DTO's
            // EmployeeInfo holds the distinct values of that type.
            var groupedByType = employeeInfos.GroupBy(info => info.EmployeeInfoType);

            // Create DTO objects with the grouped employee phone numbers
            var resultList = new List<EmployeeInfoDTO>();
            
            foreach (var group in groupedByType)
            {
                var employeeType = group.Key;
                var phoneNumbers1 = group.Select(info => info.Value).Distinct().ToList(); // Remove duplicates

                resultList.Add(new EmployeeInfoDTO {
                    EmployeeInfoType = employeeType,
                    EmployeeInfo = phoneNumbers1
                });
            }
            
            return Ok(resultList);
        }
        
        [HttpGet("~/contacts/employee-contacts-phones/{id}")]
        public async Task<IActionResult> GetEmployeeContactsPhones(int id)
        {
            // The contacts, their contact infos and the info types are fetched in the same query,
            // so the grouping below works on loaded data.
            var employee = await Query<Employee>()
                .Where(i => i.Id == id)
                .FetchMany(i => i.Contacts)
                .ThenFetchMany(i => i.ContactInfos)
                .ThenFetch(i => i.ContactInfoType)
                .FirstOrDefaultAsync();
            
            // An unknown employee Id gives an empty list with status 200, not a not-found
            // response.
            if(employee == null)
                return Ok(new List<KeyValuePair<string, List<KeyValuePair<int, string>>>>());

            // Only active phone-type infos are kept. They are grouped by type name, and each group
            // becomes a pair of the name and a list of { Key = info Id, Value = number }. Grouping
            // makes the dictionary keys unique, and ToList turns the dictionary into a list of
            // key/value pairs.
            var list = employee.Contacts
                .SelectMany(contact => contact.ContactInfos)
                .Where(info => info is { IsActive: true, ContactInfoType.IsPhone: true })
                .GroupBy(i => i.ContactInfoType.Name)
                .ToDictionary(group => group.Key, group => group.Select(i => new { Key = i.Id, Value = i.ContactData }).ToList())
                .ToList();

            return Ok(list);
        }
    }
}
