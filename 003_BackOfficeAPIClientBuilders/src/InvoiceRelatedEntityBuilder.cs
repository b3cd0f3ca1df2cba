/*
 * Adds to the invoice related entity dictionary operations an invoice query and an entity list for
 * comboboxes, chosen by entity type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    public class InvoiceRelatedEntityBuilder : DictionaryBuilder<InvoiceRelatedEntityDto, InvoiceRelatedEntityFilterDto>
    {
        public InvoiceRelatedEntityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<InvoiceRelatedEntityTransportDto>> GetInvoices(InvoiceRelatedEntityFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The named cancellationToken argument skips the optional parameter before it, leaving
            // that parameter at its default.
            return ApiQuery.ExecuteAsync<InvoiceRelatedEntityTransportDto, InvoiceRelatedEntityTransportDto, InvoiceRelatedEntityFilterDto>(ApiPath.InvoiceRelatedEntity.GetInvoices(), HttpMethod.Post, filters,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetEntitiesForCombobox(EntityType entityType, CancellationToken cancellationToken = default)
        {
            // nameof yields the key "entityType", and ToString sends the enum member's name, not
            // its number; ProcessGroupActivityBuilder.DeleteByEntityType sends the number instead.
            var kwargs = new Dictionary<string, string>
            {
                { nameof(entityType), entityType.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.InvoiceRelatedEntity.GetEntitiesForCombobox(), HttpMethod.Get, kwargs, cancellationToken);
        }
    }
}
