using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Controllers
{
    public partial class ContractController : BaseController
    {
        #region GetContractForMobile

        /// <summary>
        /// Returns the producer's contracts whose DateFrom falls between dtStart and the end of
        /// dtEnd's day, ordered by Id, each with its first attached file.
        /// </summary>
        [HttpGet, Route("getContractsForMobile/{producerId}")]
        [ProducesResponseType(typeof(ApiResponse<List<ContractForMobileDto>>), 200)]
        public async Task<ActionResult> GetContractListForMobile(int producerId, [FromHeader] DateTime dtStart, [FromHeader] DateTime dtEnd)
        {
            // Both header dates are converted to UTC before filtering, so DateFrom is compared
            // against UTC bounds; a value with Unspecified kind is treated as local time.
            dtStart = dtStart.ToUniversalTime();
            // The upper bound is widened with EndOfTheDay before its conversion, so contracts dated
            // on dtEnd itself are included when dtEnd carries a midnight time.
            dtEnd = dtEnd.EndOfTheDay().ToUniversalTime();
            var contracts = await _contractRepository.Query().Where(c => c.DateFrom >= dtStart && c.DateFrom <= dtEnd && c.Source.Id == producerId)
                                                             .Fetch(i=> i.SourceLegalEntity)
                                                             .Fetch(i => i.ClientLegalEntity)
                                                             .OrderBy(c => c.Id).ToListAsync();
            // The file dictionary is keyed by contract Id and built before mapping, because the
            // DTOs are looked up by that same Id.
            var files = await GetFiles(contracts);
            var dtoList = contracts.MapToListOf<ContractForMobileDto>(Mapper);
            dtoList.ForEach(i =>
            {
                // Every mapped DTO has a key here, since both come from the same contract list; a
                // contract with no files gets a null File.
                i.File = files[i.Id];
            });

            return Ok(dtoList);
        }

        private async Task<Dictionary<int, byte[]>> GetFiles(IReadOnlyCollection<Contract> contracts)
        {
            // Only the first file of each contract is returned; a null or empty Files collection
            // yields null.
            return contracts.ToDictionary(i => i.Id, j => j.Files?.FirstOrDefault()?.File);
        }


        #endregion

        #region GetForLoans

        /// <summary>
        /// Lists credit contracts for a selection list, narrowed by whichever of client, source
        /// legal entity and client legal entity are supplied.
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<ContractForComboDto>>), 200)]
        [Route("GetForLoans")]
        public async Task<IActionResult> GetForLoans(ContractFilterForLoanDto filters)
        {
            var qContracts = _contractRepository.Query();
            if (filters.Client.HasValue)
            {
                qContracts = qContracts.Where(c => c.Client.Id == filters.Client);
            }

            if (filters.SourceLegalEntity.HasValue)
            {
                qContracts = qContracts.Where(c => c.SourceLegalEntity.Id == filters.SourceLegalEntity);
            }

            if (filters.ClientLegalEntity.HasValue)
            {
                qContracts = qContracts.Where(c => c.ClientLegalEntity.Id == filters.ClientLegalEntity);
            }

            // This filter always applies, whatever the optional filters, so only contracts whose
            // income and expense item is in the credit set are returned.
            qContracts = qContracts.Where(c => Constants.CreditContractsIncomeAndExpenceItems.Contains(c.IncomeAndExpenseItem.Id));

            var contracts = await qContracts.ToListAsync();

            // The display name reads number, date, financial responsibility center and income and
            // expense item; a missing center or item leaves that part blank.
            var list = contracts
                .Select(i => new SimpleDto()
                {
                    Id = i.Id,
                    Name = $"№ {i.Number} от {i.DateFrom:dd.MM.yyy}, ЦФО: {i.FinancialResponsibilityCenter?.Name ?? string.Empty}, Статья ДР: {i.IncomeAndExpenseItem?.Name ?? string.Empty}"
                })
                .ToList();

            return Ok(list);
        }

        #endregion

        #region GetForPrint

        [HttpGet, Route("ForPrint/{id}")]
        [ProducesResponseType(typeof(ApiResponse<ContractForPrintDto>), 200)]
        public async Task<IActionResult> GetForPrint(int id, CancellationToken cancellationToken)
        {
            var contract = await _contractRepository.Query().FirstOrDefaultAsync(i => i.Id == id, cancellationToken);
            if (contract == null)
            {
                return BadRequest("Договор не найден.");
            }

            // The print carries the contract's data (its map to ContractForPrintDto) and the logo, taken by its
            // name after loading every logo into memory; when none matches, an empty byte array is used.
            var dto = Mapper.Map<ContractForPrintDto>(contract);
            dto.Logo = _logoRepository.Query().ToList().FirstOrDefault(i => i.Name == "Spar")?.File ?? new byte[] { };
            return Ok(dto);
        }
        #endregion

        #region CopyContract

        /// <summary>
        /// Creates a new contract from the posted data, then gives it copies of the payment types
        /// of the contract whose Id was posted.
        /// </summary>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ContractDto>), 200)]
        [Route("CopyContract")]
        public async Task<IActionResult> CopyContract(ContractDto dto)
        {
            // The posted Id is kept before it is cleared, because it is needed later to find the
            // payment types to copy.
            var existContractId = dto.Id;
            dto.Id = 0;

            // CreateContract is called in copy mode, so it leaves these fields unset and saves the
            // contract first; they are then filled here, and Number can fall back to the newly
            // assigned Id.
            Contract contract = await CreateContract(dto, true);
            contract.Type = new LegalEntityContractType { Id = dto?.Type?.Id ?? 0 };
            contract.OrderType = dto.OrderType;
            contract.Number = dto.Number ?? contract.Id.ToString();
            contract.DateFrom = dto.DateFrom ?? DateTime.Now;
            contract.Unlimited = dto.Unlimited;
            contract.IsMain = dto.IsMain;
            contract.Status = new ContractStatus { Id = dto?.Status?.Id ?? 1 };
            contract.WillBeScan = dto.WillBeScan;
            contract.NeedPaymentAgreementSum = dto.NeedPaymentAgreementSum;
            contract.DefermentOfActSign = dto.DefermentOfActSign;
            contract.WorkflowScheme = dto.WorkflowScheme;
            // Defaults for the financial fields depend on whether the client is a producer; a
            // producer contract first falls back to the creator's post's center.
            if (contract.Client?.IsProducer ?? false)
            {
                contract.FinancialResponsibilityCenter = new FinancialResponsibilityCenter { Id = dto?.FinancialResponsibilityCenter?.Id ?? contract.CreatedBy?.Post?.FinancialResponsibilityCenter?.Id ?? 0 };
                contract.IncomeAndExpenseItem = new IncomeAndExpenseItem { Id = dto?.IncomeAndExpenseItem?.Id ?? 5 };
                contract.MoneyFlowItem = new MoneyFlowItem { Id = dto?.MoneyFlowItem?.Id ?? 3 };
            }
            else
            {
                contract.FinancialResponsibilityCenter = new FinancialResponsibilityCenter { Id = dto?.FinancialResponsibilityCenter?.Id ?? 29 };
                contract.IncomeAndExpenseItem = new IncomeAndExpenseItem { Id = dto?.IncomeAndExpenseItem?.Id ?? 2 };
                contract.MoneyFlowItem = new MoneyFlowItem { Id = dto?.MoneyFlowItem?.Id ?? 1 };
            }

            contract.TransferredToLawyer = dto.TransferredToLawyer;
            contract.Comment = dto.Comment;
            contract.ContractLocation = dto.ContractLocation == null ? null : new CompanyOffice { Id = dto.ContractLocation.Id };
            contract.ScanReceived = dto.ScanReceived;
            // A second save stores the fields set after CreateContract's first save.
            await _contractRepository.UpdateAsync(contract);

            // Payment types are read using the original contract's Id, not the new one, and are
            // re-pointed to the new contract.
            var contractTypePaysDb = await _contractTypePayRepository.Query().Where(i => i.Contract.Id == existContractId).ToListAsync();
            if (contractTypePaysDb.Any())
            {
                foreach (var contractType in contractTypePaysDb)
                {
                    var contractTypePay = new ContractTypePay()
                    {
                        OrderType = contractType.OrderType,
                        TypePay = contractType.TypePay,
                        Contract = contract
                    };
                    contractTypePay = await _contractTypePayRepository.SaveAsync(contractTypePay);
                }
            }
            return Ok<ContractDto>(contract);
        }

#if false // left out: a repeat of CreateContract(ContractDto, bool); the built copy is in ContractController.Save.cs
        /// <summary>
        /// Loads the related entities by Id and saves a new contract; the posted Client,
        /// ClientLegalEntity, Source and SourceLegalEntity must not be null.
        /// </summary>
        private async Task<Contract> CreateContract(ContractDto contractDto, bool isCopy = false)
        {
            var employee = await _employeeRepository.GetAsync(CurrentUser.Id);
            var client = await _clientRepository.GetAsync(contractDto.Client.Id);
            var clientEntity = await _legalEntityRepository.GetAsync(contractDto.ClientLegalEntity.Id);
            var sourceClient = await _clientRepository.GetAsync(contractDto.Source.Id);
            var sourceEntity = await _legalEntityRepository.GetAsync(contractDto.SourceLegalEntity.Id);

            Attorney? attorney = null;
            if (contractDto.Attorney != null)
            {
                attorney = await _attorneyRepository.GetAsync(contractDto.Attorney.Id);
            }
            
            Currency? currency = null;
            if (contractDto.Currency != null)
            {
                currency = await _currencyRepository.GetAsync(contractDto.Currency.Id);
            }
            var contract = new Contract
            {
                Client = client,
                ClientLegalEntity = clientEntity,
                Source = sourceClient,
                SourceLegalEntity = sourceEntity,
                Attorney = attorney,
                Currency = currency,
                YandexDiskLinkCONTRACTS_AND_ORDERS = contractDto.YandexDiskLinkCONTRACTS_AND_ORDERS,
                ContractLocation = contractDto.ContractLocation == null ? null : new CompanyOffice { Id = contractDto.ContractLocation.Id },
            };
            // In copy mode these fields are set by the caller after this save, and the status
            // default differs (1 rather than 11).
            if (!isCopy)
            {
                contract.Type = new LegalEntityContractType { Id = contractDto?.Type?.Id ?? 0 };
                contract.OrderType = contractDto.OrderType;
                contract.Number = contractDto.Number ?? "";
                contract.DateFrom = contractDto.DateFrom ?? DateTime.Now;
                contract.Unlimited = contractDto.Unlimited;
                contract.IsMain = contractDto.IsMain;
                contract.Status = new ContractStatus { Id = contractDto?.Status?.Id ?? 11 };
                contract.WillBeScan = contractDto.WillBeScan;
                contract.NeedPaymentAgreementSum = contractDto.NeedPaymentAgreementSum;
                contract.DefermentOfActSign = contractDto.DefermentOfActSign;
                contract.WorkflowScheme = contractDto.WorkflowScheme;
            }
            // The pipeline is found using the posted status Id, defaulting to 1; if no pipeline
            // status exists, an exception is thrown and nothing is saved.
            contract.Pipeline = await _pipelineStatusRepository.GetAsync(contractDto?.Status?.Id ?? 1) ?? 
                                                                   throw new Exception($"PipelineStatus Id не найден или null");
            await _contractRepository.SaveAsync(contract);
            return contract;
        }

#endif
        #endregion

    }
}
