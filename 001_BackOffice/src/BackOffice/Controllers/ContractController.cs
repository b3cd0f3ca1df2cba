/*
 * Serves the contract list and edit pages and many JSON lookups, each forwarding to the contract,
 * client or attorney client of the injected API service. New builds a contract with defaults,
 * saves it and redirects to EditContract, which loads the stored contract for editing.
 * EditContract can also open an unsaved contract prefilled for a client. The combobox, multiselect
 * and dynamic-load actions add their "Все" or "Не указано" entries around the service data. The
 * grid actions return rows with DataCount as the total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ContractController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditContract(int? id, int clientId)
    {
        // With no id the user goes back to the list. A positive id loads that contract, and zero
        // or a negative id with a positive clientId opens a new one.
        if (!id.HasValue)
        {
            return RedirectToAction(nameof(Contracts));
        }

        if (id > 0)
        {
            var res = await ApiService.Contract()!.GetById(id.Value);
            var model = res.Data;

            // When nothing came back, a Forbidden result is refused with Forbid and any other
            // failure returns to the list.
            if (model is null)
            {
                if (res.Forbidden)
                    return Forbid();

                return RedirectToAction(nameof(Contracts));
            }

            return View(model);
        }
        else
        {
            if (clientId > 0) //Созданеи контракта
            {
                ViewData["ClientId"] = clientId;
                // The contract type follows the client: GetIsOur true gives type id 1 and false
                // gives 2, so a clientId of 15 that is ours opens a new type 1 contract. The model
                // is shown unsaved, with ClientId also passed through ViewData.
                var resIsOur = await ApiService.Client()!.GetIsOur(clientId);
                var isOur = resIsOur.Data;
                var model = new ContractDto
                {
                    Client = new SimpleDto
                    {
                        Id = clientId
                    },
                    Type = new LegalEntityContractTypeDto
                    {
                        Id = isOur ? 1 : 2,
                    }
                };

                return View(model);
            }

        }
        // Reached with an id of zero or less and no positive clientId, and sends the user to the
        // application root.
        return Redirect("~");
    }

    public async Task<IActionResult> GetForCombobox(int? sourceLegalId, int? clientLegalId,
        int? clientId, int? type, string documentTypeName, int? anyLegalEntity, string anyClient,
        bool createContractIfNotExists = true, bool withNone = false)
    {
        var contracts = new List<ContractForComboDto>();
        // The none entry goes in first, so it is returned even when the guard below skips the
        // service call.
        if (withNone)
        {
            contracts.Insert(0, new ContractForComboDto { Id = DictionaryValue.NoneValue, Name = "Не указано" });
        }

        // With no source or client legal entity, client, legal entity or client list, the service
        // is not called and the list holds at most the none entry.
        if ((sourceLegalId is null or 0) && (clientLegalId is null or 0)
                                         && (clientId is null or 0)
                                         && (anyLegalEntity is null or 0)
                                         && string.IsNullOrEmpty(anyClient))
        {
            return Json(contracts);
        }

        // anyClient is a comma-separated list of ids, so "3,7" becomes [3, 7]. Any part that is
        // not a whole number makes int.Parse throw FormatException.
        var filter = new ContractFilterDto
        {
            SourceLegalEntity = sourceLegalId.HasValue ? [(sourceLegalId.Value)] : new List<int>(),
            ClientLegalEntity = clientLegalId.HasValue ? [(clientLegalId.Value)] : new List<int>(),
            Client = clientId,
            Types = type.HasValue ? [(type.Value)] : new List<int>(),
            DocumentTypeName = documentTypeName,
            AnyLegalEntity = anyLegalEntity,
            AnyClient = !string.IsNullOrEmpty(anyClient)
                ? anyClient.Split(',').Select(int.Parse).ToList()
                : [],
            CreateContractIfNotExists = createContractIfNotExists
        };
        var res = await ApiService.Contract().GetForCombobox(filter);

        if (res.Data?.Count != 0)
        {
            contracts.AddRange(res.Data);
        }
        return Json(contracts);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Contracts()
    {
        return View();
    }

    public async Task<IActionResult> GetTypes(bool withAll = false)
    {
        var res = await ApiService.Contract().GetTypes();
        var types = res.Data ?? [];
        // withAll adds a "Все" entry carrying DictionaryValue.AllValue through AddItem, keyed by
        // the Name property with 0 as its last argument; LoadDynamic does the same.
        if (withAll)
        {
            types.AddItem(nameof(LegalEntityContractTypeDto.Name), "Все",
                DictionaryValue.AllValue, 0);
        }
        return Json(types);
    }

    public async Task<IActionResult> GetContractList([DataSourceRequest] DataSourceRequest request, ContractFilterDto filters)
    {
        // The grid request is copied into the filter, and the answer is wrapped so the grid
        // receives the page rows with DataCount as Total.
        filters.Request = request.FromKendo();
        var res = await ApiService.Contract().GetContractList(filters);

        var data = new DataSourceResult
        {
            Data = res.Data,
            Total = res.DataCount
        };

        return Json(data);
    }

    public async Task<IActionResult> PutContract([FromBody]ContractDto item)
    {
        var result = await ApiService.Contract().PutContract(item);
        return Json(result);
    }

    public async Task<IActionResult> SetTransfered(int id, bool isTransfered)
    {
        var result = await ApiService.Contract().SetTransfered(id, isTransfered);

        // The page receives either the error message or the new transfered label, never the whole
        // result object.
        if (!result.Success)
        {
            return Json(new { error = result.Message });
        }

        return Json(new { transferedLabel = result.Data?.TransferedLabel });
    }

    public async Task<IActionResult> ValidateForDownloadTemplate(int id)
    {
        var res = await ApiService.Contract().ValidateForDownloadTemplate(id);
        return Json(res.Data);
    }

    public async Task<IActionResult> New(int? clientId, bool? isOur, OrderType? orderType = null, bool isInternalTransactions = false)
    {
        // A missing isOur counts as false, so a given clientId then becomes the Source rather than
        // the Client.
        var isContragentOur = isOur ?? false;
        var contract = new ContractDto()
        {
            Currency = new SimpleDto {Id = Common.Constants.DefaultCurrencyId},
            OrderType = orderType
        };

        if (clientId != null)
        {
            if (isContragentOur)
            {
                contract.Client = new SimpleDto
                {
                    Id = clientId.Value
                };
            }
            else
            {
                contract.Source = new SimpleDto
                {
                    Id = clientId.Value
                };
            }
        }

        // The two type rules run in order, so an internal transaction wins: orderType set together
        // with isInternalTransactions true leaves type id 7, not 2.
        if (orderType != null)
            contract.Type = new() { Id = 2 };
        
        if(isInternalTransactions)
            contract.Type = new() { Id = 7 };
        
        // If New returns no data, the redirect carries a null id, which EditContract turns into a
        // return to the list.
        var res = await ApiService.Contract().New(contract);
        return RedirectToAction(nameof(EditContract), new { id = res.Data?.Id });
    }

    public async Task<IActionResult> Delete(int id)
    {
        var res = await ApiService.Contract().Delete(id);
        return Json(res);
    }

    public async Task<IActionResult> LoadDynamic(string text, int? sourceLegalId, int? clientLegalId, int? clientId,
        int? type, string documentTypeName, bool createContractIfNotExists = true, bool forLoans = false, bool withAll = false)
    {
        var res = await ApiService.Contract()
            .LoadDynamic(text, sourceLegalId, clientLegalId, clientId, type, documentTypeName, createContractIfNotExists, forLoans);
        var infos = res.Data ?? [];
        if (withAll)
        {
            infos.AddItem(nameof(ContractForComboDto.Name), "Все", 
                DictionaryValue.AllValue, 0);
        }
        return Json(infos);
    }

    public async Task<IActionResult> GetForMultiselect(int? sourceLegalId,int? clientLegalId,
        string documentTypeName, int? clientId, int? type)
    {
        var data = new List<ContractForComboDto>();

        // Zero legal entity ids become null, so the guard and the filter treat 0 and a missing
        // value alike.
        if (sourceLegalId == 0)
            sourceLegalId = null;

        if (clientLegalId == 0)
            clientLegalId = null;
        
        // Without any legal entity or client, only "Все" and "Не указано" (value 0) are returned.
        // Otherwise the same two entries are added to the service list, with 0 and 1 as the last
        // AddItem arguments.
        if (sourceLegalId == null && clientLegalId == null 
                                  && (clientId == null || clientId == 0))
        {
            data.AddItem(nameof(ContractForComboDto.Name), "Все", DictionaryValue.AllValue, 0);
            data.AddItem(nameof(ContractForComboDto.Name), "Не указано", 0, 1);

            return Json(data);
        }
        
        var filter = new ContractFilterDto
        {
            SourceLegalEntity = sourceLegalId.HasValue ? [(sourceLegalId.Value)] : [],
            ClientLegalEntity = clientLegalId.HasValue ? [(clientLegalId.Value)] : [],
            DocumentTypeName = documentTypeName,
            Client = clientId,
            Types = type.HasValue ? [(type.Value)] : []
        };
        
        var res = await ApiService.Contract().GetForMultiselect(filter);
        data = res.Data;
        
        data.AddItem(nameof(ContractForComboDto.Name), "Все", DictionaryValue.AllValue, 0);
        data.AddItem(nameof(ContractForComboDto.Name), "Не указано", 0, 1);
        
        return Json(data);
    }
    
    public async Task<IActionResult> GetContractForBankPayment(int id)
    {
        var res = await ApiService.Contract().GetContractForBankPayment(id);
        return Json(res.Data);
    }

    /// <summary>
    /// Responses are cached for 60 seconds by the browser and shared caches, with a separate copy
    /// for each legalEntityId. With no id, an empty list is returned without calling the attorney
    /// service.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["legalEntityId"])]
    public async Task<IActionResult> GetAttorneys(int? legalEntityId)
    {
        if (!legalEntityId.HasValue)
            return Json(new List<SimpleDto>());
        var res = await ApiService.Attorney().GetAttorneys(legalEntityId.Value);
        return Json(res.Data);
    }

    public async Task<IActionResult> CheckIsMain([FromBody] ContractDto item)
    {
        var result = await ApiService.Contract().CheckIsMain(item);
        return Json(result);
    }

    public async Task<IActionResult> PutFromInvoice([FromBody] ContractDto item)
    {
        var result = await ApiService.Contract().PutFromInvoice(item);
        return Json(result);
    }
    
    public async Task<IActionResult> GetForLoans(int? sourceLegalEntity, int? clientLegalEntity,
        int? client)
    {
        // Both client and source legal entity are needed before loan contracts are looked up; the
        // client legal entity may stay null.
        if (client == null || sourceLegalEntity == null)
            return Json(new List<SimpleDto>());
        
        var filter = new ContractFilterForLoanDto
        {
            Client = client,
            SourceLegalEntity = sourceLegalEntity,
            ClientLegalEntity = clientLegalEntity
        };
        
        var res = await ApiService.Contract().GetForLoans(filter);

        return Json(res.Data);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] ContractFilterDto filter, CancellationToken cancellationToken)
    {
        // Only the data part of the service answer is returned, so the page never sees the
        // service's messages.
        var data = await ApiService.Contract().LoadAutosums(filter, cancellationToken);
        return Json(data.Data);
    }

    public async Task<IActionResult> CopyContract([FromBody]ContractDto item)
    {
        var result = await ApiService.Contract().CopyContract(item);
        return Json(result);
    }
}
