/*
 * Exposes deal operations of the back-office API as typed client calls. Each method picks a route
 * from ApiPath, an HTTP verb, and either a request body or a dictionary of query values. It passes
 * these to the ApiQuery instance held by BaseBuilder and returns that call's Task without awaiting
 * it. Listing, totals, deletion, kanban and lookup calls use RetailDeal routes, while tender
 * links, creation, contacts, pipeline and PDF calls use ApiPath.BaseDeal routes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    public class BaseDealBuilder : BaseBuilder
    {
        public BaseDealBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        public Task<ApiResponse<List<DealForGridDto>>> GetFiltered(DealFilterDto filter, CancellationToken cancellationToken)
        {
            // The filter is sent as the POST body. The null fourth argument fills the slot where
            // other methods pass query values, so none are added here.
            return ApiQuery.ExecuteAsync<
                List<DealForGridDto>,
                DealForGridDto,
                DealFilterDto>($"{ApiPath.GetFiltered<ApiPath.RetailDeal>()}", HttpMethod.Post, filter, null, cancellationToken);
        }

        public Task<ApiResponse<DealTransportDto>> LoadAutosums(DealFilterDto filters, CancellationToken cancellationToken)
        {
            // Takes the same kind of filter as GetFiltered but returns a single DealTransportDto
            // instead of a list of rows.
            return ApiQuery.ExecuteAsync<
                DealTransportDto,
                DealFilterDto>($"{ApiPath.LoadAutosums<ApiPath.RetailDeal>()}",
                HttpMethod.Post,
                filters,
                null,
                cancellationToken);
        }



        /// <summary>
        /// The id is embedded in the route, and no body, query values or cancellation token are
        /// passed.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                $"{ApiPath.Delete<ApiPath.RetailDeal>(id)}",
                HttpMethod.Delete,
                null);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetForList(int clientId)
        {
            // The client id goes as the only query value, keyed clientId.
            Dictionary<string, string> parameters = new Dictionary<string, string>()
            {
                {"clientId", clientId.ToString()}
            };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                $"{ApiPath.GetForList<ApiPath.RetailDeal>()}",
                HttpMethod.Get,
                parameters
            );
        }

        public Task<ApiResponse<List<DealForGridDto>>> GetBoundWithClientDeals(BaseFilterDto filter)
        {
            // Both bound lookups post the same BaseFilterDto and return grid rows. Only the route
            // differs: client bounds sit under RetailDeal and tender bounds under BaseDeal.
            return ApiQuery.ExecuteAsync<List<DealForGridDto>, DealForGridDto, BaseFilterDto>($"{ApiPath.RetailDeal.ClientBounds()}", HttpMethod.Post, filter);
        }

        public Task<ApiResponse<List<DealForGridDto>>> GetBoundWithTenderDeals(BaseFilterDto filter)
        {
            return ApiQuery.ExecuteAsync<List<DealForGridDto>, DealForGridDto, BaseFilterDto>($"{ApiPath.BaseDeal.DealGetTenderBounds()}", HttpMethod.Post, filter);
        }

        public Task<ApiResponse<KanbanResultDto>> GetForKanban(DealFilterDto filter, CancellationToken cancellationToken)
        {
            // Uses the same DealFilterDto as GetFiltered but returns one KanbanResultDto, and
            // passes on the caller's cancellation token.
            return ApiQuery.ExecuteAsync<KanbanResultDto, DealFilterDto>(
                $"{ApiPath.PostForkanban<ApiPath.RetailDeal>()}",
                HttpMethod.Post,
                filter,
                null,
                cancellationToken);
        }

        public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, int? dealType)
        {
            // The typed text is URL-encoded before it is stored, so "red car" becomes "red+car".
            text = HttpUtility.UrlEncode(text);
            Dictionary<string, string> parameters = new Dictionary<string, string>()
            {
                { "f-text", text},
                { "dealType", dealType.ToString() ?? string.Empty}
            };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>($"{ApiPath.Dynamic<ApiPath.RetailDeal>()}", HttpMethod.Get, parameters);
        }



        public Task<ApiResponse<int>> CreateContractCheckRequest(int dealId)
        {
            // The deal id is part of the route, and the call sends no query values; the reply is
            // an int.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.BaseDeal.CreateContractCheckRequest(dealId), HttpMethod.Get, null);
        }

        public Task<ApiResponse<BaseDto>> ChangePipeline(DealPipelineChangeDto dto)
        {
            return ApiQuery.ExecuteAsync<BaseDto, DealPipelineChangeDto>(ApiPath.BaseDeal.ChangePipeline(), HttpMethod.Post, dto);

        }

        public Task<ApiResponse<DealForCommercialOfferDto>> GetForCommercialOffer(int id)
        {
            return ApiQuery.ExecuteAsync<DealForCommercialOfferDto>(ApiPath.BaseDeal.GetForCommercialOffer(id), HttpMethod.Get);
        }

        public Task<ApiResponse<bool>> AttachContact(DealContactDto dto)
        {
            // Attach and detach post the same DealContactDto and differ only in their route.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DealContactDto>(ApiPath.BaseDeal.AttachContact(), HttpMethod.Post, dto);
        }

        public Task<ApiResponse<bool>> DeattachContact(DealContactDto dto)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DealContactDto>(ApiPath.BaseDeal.DeattachContact(), HttpMethod.Post, dto);
        }

        public Task<ApiResponse<bool>> ChangeDealsFromMassOperation(MassOperationWithDealsDto dto)
        {
            // The whole mass-operation DTO goes in one request, and a single bool comes back for
            // all of it.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithDealsDto>(ApiPath.BaseDeal.MassOperations(), HttpMethod.Post, dto);
        }

        public Task<ApiResponse<DealDto>> CreateDealFromLead(LeadDto dto, int pipelineId, DateTime? dealDate = null)
        {
            // Holds the query values for creation; pipelineId is always present, dealDate only
            // when given.
            var parameters = new Dictionary<string, string>();
            parameters.Add("pipelineId", pipelineId.ToString());
            
            if (dealDate != null)
            {
                // The fixed month/day/year pattern keeps the date format the same in every
                // culture, for example 03/15/2024; the separators come from the invariant
                // culture.
                parameters.Add("dealDate", dealDate.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
            }
            // The lead is the POST body, while the pipeline id and optional date travel as query
            // values.
            return ApiQuery.ExecuteAsync<DealDto, LeadDto>(ApiPath.BaseDeal.CreateDealFromLead(), HttpMethod.Post, dto, parameters);
        }


        public Task<ApiResponse<DealDto>> CreateDealFromTender(int id, int pipelineId)
        {
            // Both the tender id and the pipeline id are built into the route, so no body or query
            // values are sent.
            return ApiQuery.ExecuteAsync<DealDto>(ApiPath.BaseDeal.CreateDealFromTender(id, pipelineId), HttpMethod.Get);
        }


        public Task<ApiResponse<DealDto>> CreateDealFromFarmerDesktop(DealDto dto)
        {
            return ApiQuery.ExecuteAsync<DealDto, DealDto>(ApiPath.BaseDeal.CreateDealFromFarmerDesktop(), HttpMethod.Post, dto);
        }

        public Task<ApiResponse<DealDto>> CreateDealFromClient(NewLeadFieldsDto dto, int clientId, int pipelineId)
        {
            var parameters = new Dictionary<string, string>();
            // Unlike CreateDealFromLead, both ids are always sent here and there is no optional
            // date.
            parameters.Add("clientId", clientId.ToString());
            parameters.Add("pipelineId", pipelineId.ToString());

            return ApiQuery.ExecuteAsync<DealDto, NewLeadFieldsDto>(ApiPath.BaseDeal.CreateDealFromClient(), HttpMethod.Post, dto, parameters);

        }

        /// <summary>
        /// The null argument means no query values, and the token defaults to none.
        /// </summary>
        public Task<ApiResponse<DealForPdfFileDto>> GetManagerDataForPdf(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<DealForPdfFileDto>(ApiPath.BaseDeal.ManagerDataForPdf(id), HttpMethod.Get, null, cancellationToken);
    }
}
