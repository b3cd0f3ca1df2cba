/*
 * Wraps the server's client-post relation endpoints as typed async calls. Each method is a single
 * call to the inherited ApiQuery.ExecuteAsync, given a path from ApiPath.ClientPostRelation or
 * from the generic Put and Delete helpers, an HTTP verb and, where needed, a body. The builder
 * keeps no state of its own: the IApiQuery passed to the primary constructor goes to BaseBuilder,
 * and every request runs through it. Each result comes back wrapped in ApiResponse, so callers
 * read the outcome from that wrapper.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ClientPostRelationBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Reads every relation of one contact. Here id is the contact's id, which ByContact puts into
    /// the path.
    /// </summary>
    public Task<ApiResponse<List<ClientPostRelationDto>>> GetForContact(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<ClientPostRelationDto>, ClientPostRelationDto>
            (ApiPath.ClientPostRelation.ByContact(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Saves the relation by sending the whole DTO with PUT to the generic Put path, and returns
    /// the DTO the server sends back.
    /// </summary>
    public Task<ApiResponse<ClientPostRelationDto>> Update(ClientPostRelationDto model, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ClientPostRelationDto, ClientPostRelationDto>
            (ApiPath.Put<ApiPath.ClientPostRelation>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    /// <summary>
    /// Sends the DTO with PUT to the same generic Put path as Update and returns the relation the
    /// server replies with.
    /// </summary>
    public Task<ApiResponse<ClientPostRelationDto>> AttachFromClient(ClientPostRelationDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ClientPostRelationDto, ClientPostRelationDto>
            (ApiPath.Put<ApiPath.ClientPostRelation>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Deletes by relation id; the bool in the response is the server's answer.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.ClientPostRelation>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

    /// <summary>
    /// Looks up the contact id for a relation id. The path comes from ContactById, and the reply is
    /// read as an int.
    /// </summary>
    public Task<ApiResponse<int>> GetContact(int id, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
           (ApiPath.ClientPostRelation.ContactById(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// A GET with only the relation id in the path, returning the server's bool for the
    /// documents-responsibility change.
    /// </summary>
    public Task<ApiResponse<bool>> GetChangeResponsibleForDocumentsStatus(int id, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
           (ApiPath.ClientPostRelation.ChangeResponsibleForDocuments(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Same pattern as the documents status call, using the ChangeResponsibleForPayments path.
    /// </summary>
    public Task<ApiResponse<bool>> GetChangeResponsibleForPaymentsStatus(int id, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
           (ApiPath.ClientPostRelation.ChangeResponsibleForPayments(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Sent as a GET like the status readers, with only the relation id in the path built by
    /// ChangeStatus.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeWorkStatus(int id, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
           (ApiPath.ClientPostRelation.ChangeStatus(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Both the relation id and contactId go into the path built by ChangePlaceOfWorkStatus, in
    /// that order.
    /// </summary>
    public Task<ApiResponse<bool>> GetChangeMainPlaceOfWorkStatus(int id, int contactId, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
           (ApiPath.ClientPostRelation.ChangePlaceOfWorkStatus(id, contactId), HttpMethod.Get, cancellationToken: cancellationToken);
}
