/*
 * Builds a tree of projection selectors that describes which related records of an order to load
 * and which fields to keep from each. Each expression maps an entity to a new instance that
 * carries only ids and a few display fields. Each KendoSelectorData pairs a navigation name with
 * one such expression and its child selectors. The employee-client branch is shared by the service
 * manager and responsible nodes, so both expand the same client, post relation and contact chain.
 */
using System.Linq.Expressions;
using BackOffice.API.Core;
using BackOffice.API.Core.DTO;
using BackOffice.API.Core.DTO.DataConfig;
using BackOffice.API.Core.FilterModels;
using BackOffice.API.Core.Helpers.Excel;
using BackOffice.API.Core.Helpers.Files;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Providers;
using BackOffice.API.Core.Repositories.User;
using BackOffice.API.Core.Repositories.User.Transport_Schedule;
using Common;
using Common.DTO.Requests;
using CALVIREL.Common.Tools.Kendo;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class TransportScheduleController : BaseController
    {
        #region Kendo
		
        /// <summary>
        /// Builds a new array on each call. The new() constraint lets the expressions construct T
        /// directly, so the same selector shapes serve each Order subtype.
        /// </summary>
        internal static KendoSelectorData[] TransportOrderSelectors<T>() where T : Order, new()
        {
            // Keeps only the responsible employee's Id and InternalNumber. The HasValue test on
            // the foreign key gives null instead of a nested employee when no responsible is set.
            Expression<Func<T, T>> responsibleSelector = x => new T
            {
                Id = x.Id,
                Responsible = x.ResponsibleId.HasValue ? new Employee
                {
                    Id = x.Responsible.Id,
                    InternalNumber = x.Responsible.InternalNumber
                } : null
            };

            // Same shape as the responsible projection, applied to the service manager and guarded
            // by ServiceManagerId.
            Expression<Func<T, T>> serviceManagerSelector = x => new T
            {
                Id = x.Id,
                ServiceManager = x.ServiceManagerId.HasValue
                    ? new Employee
                    {
                        Id = x.ServiceManager.Id,
                        InternalNumber = x.ServiceManager.InternalNumber
                    }
                    : null
            };

            // Applied at an employee node, it keeps the client's Id and Name and one level deeper
            // the sales manager's Id and InternalNumber. Each level is guarded by its own foreign
            // key.
            Expression<Func<Employee, Employee>> employeeClientSelector = x => new Employee
            {
                Id = x.Id,
                Client = x.ClientId.HasValue ? new Client
                {
                    Id = x.Client.Id,
                    Name = x.Client.Name,
                    SalesManager = x.Client.SalesManagerId.HasValue ? new Employee
                    {
                        Id = x.Client.SalesManager.Id,
                        InternalNumber = x.Client.SalesManager.InternalNumber
                    } : null
                } : null
            };

            // Keeps only the Id of every post relation, which gives the next selector level the
            // rows to expand.
            Expression<Func<Client, Client>> clientPostRelationsSelector = x => new Client
            {
                Id = x.Id,
                ClientPostRelations = x.ClientPostRelations.Select(c => new ClientPostRelation
                    {
                        Id = c.Id
                    })
                    .ToList()
            };

            // For each post relation, keeps the contact Id plus each contact info's data and type
            // id. Unlike the order-level contact below, the contact Name is not projected here.
            Expression<Func<ClientPostRelation, ClientPostRelation>> postRelationContactSelector = x => new ClientPostRelation
            {
                Id = x.Id,
                Contact = x.ContactId.HasValue ? new Contact
                {
                    Id = x.Contact.Id,
                    ContactInfos = x.Contact.ContactInfos.Select(c => new ContactInfo
                    {
                        ContactData = c.ContactData,
                        ContactInfoTypeId = c.ContactInfoTypeId,
                        ContactInfoType = c.ContactInfoTypeId.HasValue
                            ? new ContactInfoType
                            {
                                Id = c.ContactInfoType.Id
                            }
                            : null
                    }).ToList()
                } : null
            };

            // Order-level contact projection. It is given no child selectors, so the tree stops at
            // this node.
            Expression<Func<T, T>> contactSelector = x => new T
            {
                Id = x.Id,
                Contact = x.ContactId.HasValue ? new Contact
                {
                    Id = x.Contact.Id,
                    Name = x.Contact.Name,
                    ContactInfos = x.Contact.ContactInfos.Select(c => new ContactInfo
                    {
                        ContactData = c.ContactData,
                        ContactInfoTypeId = c.ContactInfoTypeId,
                        ContactInfoType = c.ContactInfoTypeId.HasValue
                            ? new ContactInfoType
                            {
                                Id = c.ContactInfoType.Id
                            }
                            : null
                    }).ToList()
                } : null
            };

            // Chain Client -> ClientPostRelations -> Contact. The last node gets an empty child
            // array, which ends the branch.
            var clientSelector = new KendoSelectorData(nameof(Employee.Client), employeeClientSelector,
                [
                    new KendoSelectorData("ClientPostRelations", clientPostRelationsSelector,
                        [
                            new KendoSelectorData("Contact", postRelationContactSelector, [])
                        ])
                ]);

            // The same clientSelector instance is the child of ServiceManager here and of
            // Responsible below.
            var selectors = new List<KendoSelectorData>
            {
                new KendoSelectorData(nameof(Order.ServiceManager), serviceManagerSelector, [clientSelector]),
                new KendoSelectorData("Contact", contactSelector, [])
            };

            // For T = ConstOrder the result holds two selectors, ServiceManager and Contact. For
            // any other order type a third one, Responsible, is appended after those two.
            if (typeof(T) != typeof(ConstOrder))
            {
                selectors.Add(new KendoSelectorData(nameof(BaseOrder.Responsible), responsibleSelector, [clientSelector]));
            }

            return selectors.ToArray();
        }
        #endregion
    }
}
