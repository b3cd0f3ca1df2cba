/*
 * Wraps the client endpoints of the back-office API as typed asynchronous methods. Each method
 * picks a route from ApiPath, an HTTP method and, optionally, a request body or a dictionary of
 * query values. It hands them to the IApiQuery passed through the BaseBuilder constructor, and the
 * methods here keep no state of their own. Reads by id use GET with the id in the route, while
 * filtered searches, reports and mass operations POST a filter or command DTO. For lists of DTOs
 * the second type argument to ExecuteAsync names the element type; bool, string and List<string>
 * results pass PrimitiveContextContainer there instead.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders
{
	/// <summary>
	/// Only GetVehicles, MassCreateLeads and GetForList forward a CancellationToken, so the other
	/// calls cannot be cancelled from this class.
	/// </summary>
	public class ClientBuilder: BaseBuilder
	{
		public ClientBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// With a single type argument, no body is sent; the DTO comes back from a GET on the id
        /// route.
        /// </summary>
        public Task<ApiResponse<ClientDto>> GetById(int id) =>
            ApiQuery.ExecuteAsync<ClientDto>(ApiPath.Get<ApiPath.Client>(id), HttpMethod.Get);

        /// <summary>
        /// Sends the whole filter DTO as the POST body rather than as query values, and gets a
        /// ClientTransportDto back instead of a bare list.
        /// </summary>
        public Task<ApiResponse<ClientTransportDto>> GetFiltered(ClientFilterDto filters) =>
            ApiQuery.ExecuteAsync<ClientTransportDto, ClientFilterDto>(ApiPath.GetFiltered<ApiPath.Client>(), HttpMethod.Post, filters);

        /// <summary>
        /// Returns plain strings, hence PrimitiveContextContainer as the second type argument. The
        /// report method below takes the same filter type, so titles and rows can be fetched for
        /// one filter.
        /// </summary>
        public Task<ApiResponse<List<string>>> GetClientStatusMovementDateTitles(ClientStatusMovementFilterDto filters) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer, ClientStatusMovementFilterDto>(ApiPath.Client.ClientStatusMovementDateTitles(), HttpMethod.Post, filters);

        public Task<ApiResponse<List<ClientStatusMovementReportDto>>> GetClientStatusMovementReport(ClientStatusMovementFilterDto filters) =>
            ApiQuery.ExecuteAsync<List<ClientStatusMovementReportDto>, ClientStatusMovementReportDto, ClientStatusMovementFilterDto>(ApiPath.Client.ClientStatusMovementReport(), HttpMethod.Post, filters);

        /// <summary>
        /// Uses the same filter and result types as GetFiltered but on the autosums route, so
        /// totals can be requested for exactly the filter used for the listing.
        /// </summary>
        public Task<ApiResponse<ClientTransportDto>> LoadAutosums(ClientFilterDto filters) =>
            ApiQuery.ExecuteAsync<ClientTransportDto, ClientFilterDto>(ApiPath.LoadAutosums<ApiPath.Client>(), HttpMethod.Post, filters);

        /// <summary>
        /// The optional token is forwarded by name; leaving it at default means the request cannot
        /// be cancelled from here.
        /// </summary>
        public Task<ApiResponse<PossibleVehicleClientTransportDto>> GetVehicles(PossibleVehicleClientFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<PossibleVehicleClientTransportDto, PossibleVehicleClientFilterDto>(ApiPath.Client.Vehicles(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// The server's string answer comes back wrapped in ApiResponse with no further parsing
        /// here.
        /// </summary>
        public Task<ApiResponse<string>> ImportRecord(ClientImportGoogleTableDto dto) =>
            ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, ClientImportGoogleTableDto>(ApiPath.Client.ImportRecords(), HttpMethod.Post, dto);

        /// <summary>
        /// needMost has no default and must be passed, even as null; our defaults to true.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetOurClients(bool? needMost, bool? our = true)
        {
            // Nullable<bool>.ToString gives "True", "False" or an empty string for null. So
            // needMost = null with the default our sends needMost="" and our="True". The keys come
            // from nameof, so renaming a parameter renames the key sent.
            var parametrs = new Dictionary<string, string>
            {
                { nameof(needMost), needMost.ToString() },
                { nameof(our), our.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Client.OurClients(), HttpMethod.Get, parametrs);
        }

        /// <summary>
        /// Uses the same encoding as GetOurClients: cashOnly = false and most = null give
        /// cashOnly="False" and most="".
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetFakeClients(bool? cashOnly, bool? most)
        {
            var parametrs = new Dictionary<string, string>
            {
                { nameof(cashOnly), cashOnly.ToString() },
                { nameof(most), most.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Client.FakeClients(), HttpMethod.Get, parametrs);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetForConstOrders() =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Client.ForConst(), HttpMethod.Get);

        /// <summary>
        /// The supplier flag defaults to false, not null, so omitting it sends "False".
        /// </summary>
        public Task<ApiResponse<List<ClientShortDto>>> LoadDynamic(string text, bool? isSuppliersparepartandservice = false)
        {
            // Only the search text is URL-encoded here; for example, "a b&c" becomes "a+b%26c",
            // while the flag value goes in unencoded.
            text = HttpUtility.UrlEncode(text);
            // The text key is the literal "f-text" rather than a nameof, so it does not follow
            // parameter renames. Interpolating a null flag yields an empty string.
            var parametrs = new Dictionary<string, string>
            {
                { "f-text", text },
                { nameof(isSuppliersparepartandservice), $"{isSuppliersparepartandservice}" }
            };
            return ApiQuery.ExecuteAsync<List<ClientShortDto>, ClientShortDto>(ApiPath.Dynamic<ApiPath.Client>(), HttpMethod.Get, parametrs);
        }

        /// <summary>
        /// Sends the model as a PUT body and returns the DTO the server sends back.
        /// </summary>
        public Task<ApiResponse<ClientDto>> Update(ClientDto model) =>
            ApiQuery.ExecuteAsync<ClientDto, ClientDto>(ApiPath.Put<ApiPath.Client>(), HttpMethod.Put, model);

        public Task<ApiResponse<bool>> Delete(int id) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Client>(id), HttpMethod.Delete);

        /// <summary>
        /// Builds exactly the same PUT as Update, with the same route and body type, so the two
        /// behave identically from this side.
        /// </summary>
        public Task<ApiResponse<ClientDto>> New(ClientDto client) =>
            ApiQuery.ExecuteAsync<ClientDto, ClientDto>(ApiPath.Put<ApiPath.Client>(), HttpMethod.Put, client);

        /// <summary>
        /// Posts the whole ClientDto to the order-status route; the reply is a bool.
        /// </summary>
        public Task<ApiResponse<bool>> UpdateOrderStatus(ClientDto clientDto) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ClientDto>(ApiPath.Client.OrderStatus(), HttpMethod.Post, clientDto);

        /// <summary>
        /// The id goes in the route of a GET with no body; ChangeRefusedStatus has the same shape
        /// on its own route.
        /// </summary>
        public Task<ApiResponse<bool>> ChangeCheckedStatus(int id) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Client.ChangeStatus(id), HttpMethod.Get);

        /// <summary>
        /// rating is a byte, so values outside 0–255 cannot reach the route builder; both values go
        /// into the route, not a body.
        /// </summary>
        public Task<ApiResponse<bool>> UpdateRating(int clientId, byte rating) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Client.UpdateRating(clientId, rating), HttpMethod.Get);

        public Task<ApiResponse<List<ContactInfoDto>>> GetAllMainContactContactInfos(int clientId) =>
            ApiQuery.ExecuteAsync<List<ContactInfoDto>, ContactInfoDto>(ApiPath.Client.AllMainContactContactInfos(clientId), HttpMethod.Get);

        /// <summary>
        /// The phone number is handed to the route builder as given, with no encoding or
        /// normalising here.
        /// </summary>
        public Task<ApiResponse<ClientDto>> GetClientByPhone(string number) =>
            ApiQuery.ExecuteAsync<ClientDto>(ApiPath.Client.ByPhone(number), HttpMethod.Get);

        public Task<ApiResponse<ClientForExportDto>> GetForExport(int id) =>
            ApiQuery.ExecuteAsync<ClientForExportDto>(ApiPath.Client.ForExport(id), HttpMethod.Get);

        public Task<ApiResponse<List<ClientForReportDto>>> GetReportAbandonedClients(ClientReportFilterDto filters) =>
            ApiQuery.ExecuteAsync<List<ClientForReportDto>, ClientForReportDto, ClientReportFilterDto>(ApiPath.Client.ReportAbandonedClients(), HttpMethod.Post, filters);

        public Task<ApiResponse<List<ClientForManagerDesktopDto>>> GetForManagerDesktop(ClientForManagerFilterDto filter) =>
            ApiQuery.ExecuteAsync<List<ClientForManagerDesktopDto>, ClientForManagerDesktopDto, ClientForManagerFilterDto>(ApiPath.Client.GetForManagerDesktop(), HttpMethod.Post, filter);

        public Task<ApiResponse<bool>> ChangeRefusedStatus(int id) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Client.ChangeRefusedStatus(id), HttpMethod.Get);

        public Task<ApiResponse<CountersDto>> GetCounters(int clientId) =>
            ApiQuery.ExecuteAsync<CountersDto>(ApiPath.Client.Counters(clientId), HttpMethod.Get);

        public Task<ApiResponse<List<SimpleDto>>> GetClientClusters(int id) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Client.GetClientClustersRoute(id), HttpMethod.Get);

        public Task<ApiResponse<List<ClientSegmentReportDto>>> GetClientSegmentReport(ClientSegmentReportFiltertDto filter) =>
            ApiQuery.ExecuteAsync<List<ClientSegmentReportDto>, ClientSegmentReportDto, ClientSegmentReportFiltertDto>(ApiPath.Client.GetClientSegmentReport(), HttpMethod.Post, filter);

        /// <summary>
        /// The act and invoice variants share filter and result types and differ only in route.
        /// </summary>
        public Task<ApiResponse<ConsolidatedClientDebtReportTransportDto>> GetConsolidatedClientDebtReportForActs(ConsolidatedClientDebtReportFilterDto filters) =>
            ApiQuery.ExecuteAsync<ConsolidatedClientDebtReportTransportDto, ConsolidatedClientDebtReportFilterDto>(ApiPath.Client.GetConsolidatedDebtReportForActs(), HttpMethod.Post, filters);

        public Task<ApiResponse<ConsolidatedClientDebtReportTransportDto>> GetConsolidatedClientDebtReportForInvoices(ConsolidatedClientDebtReportFilterDto filters) =>
            ApiQuery.ExecuteAsync<ConsolidatedClientDebtReportTransportDto, ConsolidatedClientDebtReportFilterDto>(ApiPath.Client.GetConsolidatedDebtReportForInvoices(), HttpMethod.Post, filters);

        /// <summary>
        /// Takes the same filter type as the two reports above but returns a month-based transport
        /// DTO.
        /// </summary>
        public Task<ApiResponse<ConsolidatedClientMonthDebtTransportDto>> GetConsolidatedClientDebtMonthReport(ConsolidatedClientDebtReportFilterDto filters) =>
			ApiQuery.ExecuteAsync<ConsolidatedClientMonthDebtTransportDto, ConsolidatedClientDebtReportFilterDto>(ApiPath.Client.GetConsolidatedDebtMonthReport(), HttpMethod.Post, filters);

		public Task<ApiResponse<bool>> GetIsOur(int clientId) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Client.CheckIsOur(clientId), HttpMethod.Get);

		public Task<ApiResponse<bool>> CreateDealsFromMassOperation(MassOperationWithClientsDto dto) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithClientsDto>(ApiPath.Client.MassOperations(), HttpMethod.Post, dto);

		public Task<ApiResponse<bool>> SendMessageClientsByWaba(ClientWabaDto dto) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ClientWabaDto>(ApiPath.Client.SendMessageClientsByWaba(), HttpMethod.Post, dto);

		/// <summary>
		/// The token has no default here, so every caller must supply one, even
		/// CancellationToken.None.
		/// </summary>
		public Task<ApiResponse<bool>> MassCreateLeads(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassCreateLeadFromClientDto>(ApiPath.Client.MassCreateLeads(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

		/// <summary>
		/// Posts the same ClientFilterDto as GetFiltered, but to a list route, and gets back
		/// SimpleDto items.
		/// </summary>
		public Task<ApiResponse<List<SimpleDto>>> GetForList(ClientFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, ClientFilterDto>(ApiPath.Client.GetForList(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

		/// <summary>
		/// Reports success as a bool; CreateDealsFromMassOperation has the same shape with another
		/// DTO and route.
		/// </summary>
		public Task<ApiResponse<bool>> ChangeItemsFromMassOperation(ClientMassOperationDto dto) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ClientMassOperationDto>(ApiPath.Client.ChangeItemsFromMassOperation(), HttpMethod.Post, dto);
	}
}
