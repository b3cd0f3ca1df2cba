/*
 * Supplies the way bill controller with projection selectors for two related members of a way
 * bill: its driver and its files. Each selector pairs a member name with a lambda that builds a
 * new, sparse entity holding only identifiers and a few names. Selectors can nest, so the driver
 * chain reaches the driver's client and that client's post relations. A null foreign key gives a
 * null navigation object instead of reading the related entity.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using System.Data;
using System.IO.Compression;
using Common;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class WayBillController : BaseDictionaryController<WayBill, WayBillDto, WayBillFilterDto, WayBillDto>
    {
        /// <summary>
        /// Overrides the base controller's hook and builds a new array on each call. The driver
        /// selector nests two more levels, from employee to client to client post relations, and
        /// each level keeps only Id plus Name or ContactId.
        /// </summary>
        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            // Each file keeps its raw WayBillId and FileTypeId and also gets a stub navigation
            // object, built only when that key has a value. For example, a file whose FileTypeId
            // is null gets a null FileType.
            return new List<KendoSelectorData>()
            {
                new KendoSelectorData(nameof(WayBill.Driver),
                    (WayBill x) => new WayBill
                    {
                        Id = x.Id,
                        Driver = x.DriverId.HasValue ? new Employee
                        {
                            Id = x.Driver.Id,
                        } : null,
                    }, 
                    new KendoSelectorData(nameof(Employee.Client), 
                        (Employee x) => new Employee
                        {
                            Id = x.Id,
                            Client = x.ClientId.HasValue
                                ? new Client
                                {
                                    Id = x.Client.Id,
                                    Name = x.Client.Name,
                                }
                                : null,
                        },
                        new KendoSelectorData(nameof(Client.ClientPostRelations), (Client x) => new Client
                        {
                            Id = x.Id,
                            ClientPostRelations = x.ClientPostRelations.Select(i => new ClientPostRelation()
                            {
                                ContactId = i.ContactId,
                            }).ToList(),
                        }))),
                new KendoSelectorData(nameof(WayBill.Files),
                    (WayBill x) => new WayBill
                    {
                        Id = x.Id,
                        Files = x.Files.Select(i => new FileEntity
                        {
                            Id = i.Id,
                            Name = i.Name,
                            WayBillId = i.WayBillId,
                            WayBill = i.WayBillId.HasValue ? new WayBill
                            {
                                Id = i.WayBill.Id,
                            } : null,
                            FileTypeId = i.FileTypeId,
                            FileType = i.FileTypeId.HasValue ? new FileType
                            {
                                Id = i.FileType.Id,
                                Name = i.FileType.Name,
                            } : null,
                        }).ToList(),
                    }),
            }.ToArray();
        }
    }
}
