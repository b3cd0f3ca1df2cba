/*
 * Builds a new contract from a ContractDto, saves it and returns the saved entity. The method
 * loads each referenced client, legal entity, attorney and currency by id, then fills in defaults.
 * It adjusts the accounting fields according to producer flags and assigns the client and source
 * roles by contract type. It then lets _contractHelper.UpdateFields copy the remaining DTO fields
 * and saves twice, so that the contract number can take the id assigned on the first save.
 */
using BackOffice.API.Core.Contracts;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Documentation;
using BackOffice.API.Helpers;
using BackOffice.API.Mappings;
using Common;
using Common.DTO;
using Common.DTO.FormLayout;
using Common.DTO.Importer;
using Common.Enums;
using Common.ErrorMessages;
using CALVIREL.Common;
using CALVIREL.Common.Mappings;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using NHibernate;
using NHibernate.Linq;
using ExcelDataReader;
using NHibernate.Proxy;
using Sentry;
using Utils;

namespace BackOffice.API.Controllers
{
    public partial class ContractController : BaseController
    {
        /// <summary>
        /// When isCopy is true, a producer client skips the producer branch below, so the
        /// general-producer check on the source can still apply.
        /// </summary>
        private async Task<Contract> CreateAndSaveContract(ContractDto contractDto, bool isCopy = false)
        {
            var currentEmployee = await _employeeService.GetCurrentAsync();
            var legalEntity = await _clientRepository.GetByIdAsync(contractDto.Client?.Id);
            var clientLegalEntity = await _legalEntityRepository.GetByIdAsync(contractDto.ClientLegalEntity?.Id);
            var source = await _clientRepository.GetByIdAsync(contractDto.Source?.Id);
            var sourceLegalEntity = await _legalEntityRepository.GetByIdAsync(contractDto.SourceLegalEntity?.Id);
            var attorney = await _attorneyRepository.GetByIdAsync(contractDto.Attorney?.Id);
            var currency = await _currencyRepository.GetByIdAsync(contractDto.Currency?.Id);
            var typeId = contractDto.Type?.Id;

            // UnsetOtherMain runs only when the DTO asks for a main contract and both legal
            // entities resolved; the new contract itself is still built with IsMain false below.
            if (contractDto.IsMain && clientLegalEntity != null && sourceLegalEntity != null)
            {
                UnsetOtherMain(sourceLegalEntity, clientLegalEntity, contractDto.TypeGroup, contractDto.Currency?.Id, 0);
            }

            // Null-conditional chains turn a missing current employee or post into null fields
            // instead of an exception. Status is 4 when the employee's post id is 244 and 1
            // otherwise. Currency falls back to id 151 when the DTO currency does not resolve.
            var tmpContract = new Contract
            {
                CreatedOn = DateTime.UtcNow,
                CreatedBy = currentEmployee,
                Type = await GetLegalEntityContractType(legalEntity, typeId),
                OrderType = contractDto.OrderType,
                DateFrom = DateTime.UtcNow,
                EndDate = contractDto.EndDate,
                IsSigned = contractDto.IsSigned,
                IsMain = false,

                IncomeAndExpenseItem = new IncomeAndExpenseItem { Id = 5 },
                MoneyFlowItem = new MoneyFlowItem { Id = 3 },
                TransferredToFinDep = contractDto.TransferredToFinDep,
                ActOriginalReceived = contractDto.ActOriginalReceived,
                ResponsibleManager = currentEmployee,
                Attorney = attorney,
                NeedPaymentAgreementSum = 0,
                NeedPaymentAgreementChangedBy = new Employee{ Id = 261},
                NeedPaymentAgreementChangedOn = DateTime.UtcNow,
                Currency = currency ?? new Currency{ Id = 151 },
                WillBeScan = InvoiceWillBePaid.TotallySoon,
                FinancialResponsibilityCenter = currentEmployee?.Post?.FinancialResponsibilityCenter,
                Status = new ContractStatus{ Id = currentEmployee?.Post?.Id == 244 ? 4 : 1 },
                DefermentOfActSign = 1,

                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Contract),
                TypePayStatus = new ContractTypePayStatus { Id = 1 }
            };

            if (legalEntity != null || source != null)
            {
                // These assignments repeat the values the initializer already set, so a producer
                // client keeps them even when its source is a general producer.
                if (legalEntity?.IsProducer == true && isCopy == false)
                {
                    tmpContract.FinancialResponsibilityCenter = currentEmployee?.Post?.FinancialResponsibilityCenter;
                    tmpContract.ResponsibleManager = currentEmployee;
                    tmpContract.IncomeAndExpenseItem = new() { Id = 5 };
                    tmpContract.MoneyFlowItem = new() { Id = 3 };
                }
                else
                {
                    // Unlike the initializer, a missing post here falls back to responsibility
                    // center 29 instead of null.
                    tmpContract.FinancialResponsibilityCenter = currentEmployee?.Post?.FinancialResponsibilityCenter ?? new FinancialResponsibilityCenter { Id = 29 };
                    tmpContract.ResponsibleManager = currentEmployee;

                    if (source?.IsGeneralProducer == true)
                    {
                        tmpContract.IncomeAndExpenseItem = new() { Id = 2 };
                        tmpContract.MoneyFlowItem = new() { Id = 1 };
                    }
                }
            }

            // Type comes from GetLegalEntityContractType, not directly from the DTO. For type 2
            // the roles are swapped: the DTO's source and its legal entity become the contract
            // client, and the DTO's client becomes the source.
            if (tmpContract.Type?.Id == 2)
            {
                tmpContract.Client = source;
                tmpContract.ClientLegalEntity = sourceLegalEntity;
                tmpContract.Source = legalEntity;
                tmpContract.SourceLegalEntity = clientLegalEntity;
            }
            else
            {
                tmpContract.Client = legalEntity;
                tmpContract.ClientLegalEntity = clientLegalEntity;
                tmpContract.Source = source;
                tmpContract.SourceLegalEntity = sourceLegalEntity;
            }

            // This runs after role assignment and before saving, so its changes are persisted with
            // the first save.
            await _contractHelper.UpdateFields(tmpContract, contractDto);

            // Number is derived from the id returned by the save, which is why a second update is
            // needed. For example, a contract saved with Id 1042 gets Number "1042".
            tmpContract = await _contractRepository.SaveAsync(tmpContract);
            tmpContract.Number = tmpContract.Id.ToString();
            await _contractRepository.UpdateAsync(tmpContract);
            return tmpContract;
        }
    }
}
