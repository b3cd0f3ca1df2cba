/*
 * Turns contact-related back-office endpoints into typed calls on the ApiQuery held by
 * BaseBuilder. Ids are handed to ApiPath path builders, filters travel as POST bodies, and small
 * options go in string dictionaries. Several status changes reach paths under ClientPostRelation
 * rather than Contact. Nothing is cached, so each call is one independent request. Only
 * GetContactsForClient and GetForObvirex take a cancellation token; the other calls cannot be
 * cancelled by their callers.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Models;
using System.Net.Http;
using System.Web;

namespace BackOffice.API.Client.Builders
{
  public class ContactBuilder : BaseBuilder
  {
    public ContactBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<ContactDto>> GetById(int id)
    {
      return ApiQuery.ExecuteAsync<ContactDto>(ApiPath.Get<ApiPath.Contact>(id), HttpMethod.Get);
    }

    /// <summary>
    /// Posts the filter to the generic filtered path and gets a bare list, unlike
    /// GetContactsForClient, which returns a transport object.
    /// </summary>
    public Task<ApiResponse<List<ContactForGridDto>>> GetContacts(ContactFilterDto filters)
    {
      return ApiQuery.ExecuteAsync<List<ContactForGridDto>, ContactForGridDto, ContactFilterDto>(ApiPath.GetFiltered<ApiPath.Contact>(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<ContactForClientTransportDto>> GetContactsForClient(ContactForClientFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ContactForClientTransportDto, ContactForClientFilterDto>(ApiPath.Contact.ForClient(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The search text is URL-encoded before it goes into the f-text parameter, so "Ann Lee"
    /// becomes "Ann+Lee" and "A&amp;B" becomes "A%26B".
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
      text = HttpUtility.UrlEncode(text);

      var parameters = new Dictionary<string, string>()
      {
        {"f-text", text}
      };

      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Contact>(), HttpMethod.Get, parameters);
    }
    /// <summary>
    /// A null vehicleId turns into an empty string, so the "vehicleId" key is always sent, unlike
    /// in GetForObvirex.
    /// </summary>
    public Task<ApiResponse<List<ContactShortDto>>> ForList(int clientId, int? vehicleId)
    {
      // For clientId 7 and vehicleId 3 the dictionary holds "7" and "3".
      var parameters = new Dictionary<string, string>()
      {
        {"clientId", clientId.ToString() },
        {"vehicleId", vehicleId.ToString() ?? string.Empty }
      };

      return ApiQuery.ExecuteAsync<List<ContactShortDto>, ContactShortDto>(ApiPath.GetForList<ApiPath.Contact>(), HttpMethod.Get, parameters);
    }
    public Task<ApiResponse<ContactDto>> Update(ContactDto model, int? clientId)
    {
      var parameters = new Dictionary<string, string>();
      // The client key is added only when clientId has a value. A null clientId sends the contact
      // with an empty dictionary, while clientId 5 sends client = "5".
      if (clientId.HasValue)
      {
        parameters.Add("client", clientId.ToString() ?? string.Empty);
      }

      return ApiQuery.ExecuteAsync<ContactDto, ContactDto>(ApiPath.Put<ApiPath.Contact>(), HttpMethod.Put, model, parameters);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Contact>(id), HttpMethod.Delete);
    }

    /// <summary>
    /// Issues the same PUT to the same Put path as Update, with the id first. A null id leaves the
    /// client key out.
    /// </summary>
    public Task<ApiResponse<ContactDto>> New(int? id, ContactDto contact)
    {
      var parameters = new Dictionary<string, string>();
      if (id != null)
      {
        parameters.Add("client", id.ToString() ?? string.Empty);
      }

      return ApiQuery.ExecuteAsync<ContactDto, ContactDto>(ApiPath.Put<ApiPath.Contact>(), HttpMethod.Put, contact, parameters);
    }
    /// <summary>
    /// Same as New, except the id is sent under the candidate key instead of client.
    /// </summary>
    public Task<ApiResponse<ContactDto>> NewForCandidate(int? id, ContactDto contact)
    {
      var parameters = new Dictionary<string, string>();
      if (id != null)
      {
        parameters.Add("candidate", id.ToString() ?? string.Empty);
      }

      return ApiQuery.ExecuteAsync<ContactDto, ContactDto>(ApiPath.Put<ApiPath.Contact>(), HttpMethod.Put, contact, parameters);
    }
    public Task<ApiResponse<List<SimpleDto>>> GetDriversForOrderByProducer(DriverByOrderAndProducerFilterDto filter)
    {
      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, DriverByOrderAndProducerFilterDto>(ApiPath.Contact.DriverForOrderByProducer(), HttpMethod.Post, filter);
    }

    /// <summary>
    /// The path comes from the ClientPostRelation group, not Contact. The change is requested with
    /// a GET, and the reply is a string.
    /// </summary>
    public Task<ApiResponse<string>> ChangeWorkStatus(int id)
    {
      return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.ClientPostRelation.ChangeStatus(id), HttpMethod.Get);
    }

    /// <summary>
    /// Both ids go into the ClientPostRelation path, and the bool is the server's reply.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeIsMainPlaceOfWorkStatus(int id, int contactId)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ClientPostRelation.ChangePlaceOfWorkStatus(id, contactId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<ContactForObvirexDto>>> GetForObvirex(int clientId, int? vehicleId = default, CancellationToken cancellationToken = default)
    {
      var parameters = new Dictionary<string, string>
      {
        ["clientId"] = clientId.ToString()
      };

      // Unlike ForList, the vehicleId key is added only when a value is present. Calling with
      // clientId 7 and no vehicle sends just clientId = "7".
      if (vehicleId != null)
      {
        parameters["vehicleId"] = vehicleId.Value.ToString();
      }

      // The token is passed positionally, right after the parameter dictionary.
      return ApiQuery.ExecuteAsync<List<ContactForObvirexDto>, ContactForObvirexDto>(ApiPath.Contact.ForObvirex(), HttpMethod.Get, parameters, cancellationToken);
    }

    /// <summary>
    /// Follows the same pattern as the other ClientPostRelation calls: id in the path, a GET, and a
    /// bool reply.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeIsResponsibleForPaymentsStatus(int id)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ClientPostRelation.ChangeResponsibleForPayments(id), HttpMethod.Get);
    }

    public Task<ApiResponse<bool>> ChangeIsResponsibleForDocumentsStatus(int id)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ClientPostRelation.ChangeResponsibleForDocuments(id), HttpMethod.Get);
    }
    /// <summary>
    /// PUTs a ContactForEditClient to the widget path and gets a full ContactDto back.
    /// </summary>
    public Task<ApiResponse<ContactDto>> CreateFromWidget(ContactForEditClient model)
    {
      return ApiQuery.ExecuteAsync<ContactDto, ContactForEditClient>(ApiPath.Contact.FromWidget(), HttpMethod.Put, model);
    }

    /// <summary>
    /// Both ids travel as entries of the parameter dictionary on a GET rather than inside the path.
    /// </summary>
    public Task<ApiResponse<bool>> DeattachToDeal(int contactId, int dealId)
    {
      var dico = new Dictionary<string, string>()
      {
        {"contactId", contactId.ToString() },
        {"dealId", dealId.ToString() }
      };

      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Contact.DeattachDeal(), HttpMethod.Get, dico);
    }


    /// <summary>
    /// The model is handed to ApiQuery together with a GET verb, so how that body is carried is up
    /// to ApiQuery.
    /// </summary>
    public Task<ApiResponse<ContactExistForObvirexDto>> CheckIfContactExist(ContactForEditClient model)
    {
      return ApiQuery.ExecuteAsync<ContactExistForObvirexDto, ContactForEditClient>(ApiPath.Contact.CheckContactExist(), HttpMethod.Get, model);
    }
    
    public Task<ApiResponse<List<SimpleDto>>> GetContactsByOrder(int orderId)
    {
      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Contact.GetContactsByOrder(orderId), HttpMethod.Get);
    }

    /// <summary>
    /// Returns the pending task directly, like the other methods, with rideId placed in the path.
    /// </summary>
    public Task<ApiResponse<ContactForCabinetDto>> GetForCabinetAsync(int rideId)
    {
      return ApiQuery.ExecuteAsync<ContactForCabinetDto>(ApiPath.Contact.GetForCabinet(rideId), HttpMethod.Get);
    }

    public Task<ApiResponse<ContactForMobileDto>> GetInfoForMobile(int driverId)
    {
      return ApiQuery.ExecuteAsync<ContactForMobileDto>(ApiPath.Contact.GetForMobile(driverId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<ContactPhonestDto>>> GetContactPhoneData(int contactId)
    {
      return ApiQuery.ExecuteAsync<List<ContactPhonestDto>, ContactPhonestDto>(ApiPath.Contact.GetContactPhoneData(contactId), HttpMethod.Get);
    }

    /// <summary>
    /// Takes no ids, parameters or body, so the list comes from a fixed path.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetDriversContactsForList()
    {
      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Contact.GetDriversContactsForList(), HttpMethod.Get);
    }
  }
}
