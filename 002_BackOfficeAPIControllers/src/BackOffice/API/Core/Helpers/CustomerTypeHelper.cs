/*
 * Supplies the customer-type grid and card with their queries: an optional Id filter, a row
 * projection, and a text lookup for one type's info window. The row projection carries each
 * reference as a small object holding only its id and name, and it computes two client counts
 * inside the query. The first two methods build on a query the caller passes in and later runs.
 * The third reads the repository itself and runs at once.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// An Id of 0 in the filter leaves the query whole. In CreateSelector, ClientCount skips transport
/// companies and clients holding a ConstOrdersStatus of Yes or No, while ClientCountMds counts
/// non-transport clients flagged MinimumDataSet. The empty second element means the row has no
/// collection selectors.
/// </summary>
public class CustomerTypeHelper(IRepository<CustomerType> customerTypeRepository) : ICustomerTypeHelper
{
    /// <summary>
    /// The filter holds no criteria beyond a record's Id.
    /// </summary>
    public IQueryable<CustomerType> GetFilteredQuery(IQueryable<CustomerType> query, CustomerTypeFilterDto filter) =>
        filter.Id != 0 ? query.Where(i => i.Id == filter.Id) : query;

    /// <summary>
    /// The grid's row: the references by name and the client counts the grid sorts by (the same counts as the
    /// controller's custom sorts).
    /// </summary>
    public (Expression<Func<CustomerType, CustomerType>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns) =>
        (c => new CustomerType
        {
            Id = c.Id,
            Name = c.Name,
            TicketPriority = c.TicketPriority != null ? new TicketPriority { Id = c.TicketPriority.Id, Name = c.TicketPriority.Name } : null,
            TransportWayType = c.TransportWayType != null ? new TransportWayType { Id = c.TransportWayType.Id, Name = c.TransportWayType.Name, OrderType = c.TransportWayType.OrderType } : null,
            PopularTypePay = c.PopularTypePay != null ? new TypePayModel { Id = c.PopularTypePay.Id, Name = c.PopularTypePay.Name } : null,
            OrderCycle = c.OrderCycle != null ? new UpdateCycle { Id = c.OrderCycle.Id, Name = c.OrderCycle.Name } : null,
            SegmentDescription = c.SegmentDescription,
            DealCycle = c.DealCycle,
            PipelineDescription = c.PipelineDescription,
            AverageCheck = c.AverageCheck,
            TargetMargin = c.TargetMargin,
            MinimumMargin = c.MinimumMargin,
            ShowStudentsCount = c.ShowStudentsCount,
            CreatedOn = c.CreatedOn,
            CreatedBy = c.CreatedBy != null ? new Employee { Id = c.CreatedBy.Id, Name = c.CreatedBy.Name } : null,
            ClientCount = c.Clients.Count(f => !f.TransportCompany && !f.ConstOrdersStatuses.Any(t => t.ConstOrdersStatus == ConstOrdersStatus.Yes || t.ConstOrdersStatus == ConstOrdersStatus.No)),
            ClientCountMds = c.Clients.Count(f => !f.TransportCompany && f.MinimumDataSet)
        }, []);

    /// <summary>
    /// Only the info window's five text fields are projected in the query, so the rest of the type
    /// is not loaded. An id with no match gives null rather than an error.
    /// </summary>
    public async Task<CustomerTypeInfoWindowDto> GetDataCustomerType(int id) =>
        await customerTypeRepository.Query().Where(i => i.Id == id)
            .Select(i => new CustomerTypeInfoWindowDto
            {
                SegmentDescription = i.SegmentDescription,
                KeyPains = i.KeyPains,
                BenefitsPelnotraForSegment = i.BenefitsPelnotraForSegment,
                DisadvantagesPelnotraForSegment = i.DisadvantagesPelnotraForSegment,
                CustomerObjectionsAndFears = i.CustomerObjectionsAndFears
            }).FirstOrDefaultAsync();
}
