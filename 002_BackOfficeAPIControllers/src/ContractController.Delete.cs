/*
 * Deletes a contract after checks, and loads the stored contract file bytes for a set of
 * contracts. DoDelete looks the contract up, runs DeleteValidation against its pay types and
 * supplier agreements, and refuses to remove a main contract while another contract of the same
 * type group links the same two legal entities. Only then does it delete the dependent rows and
 * the contract. GetContractFiles reads file references in one query, then fetches each file from
 * cloud storage in turn.
 */
using BackOffice.API.Controllers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.Primitives;
using Microsoft.IdentityModel.Logging;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public partial class ContractController : BaseController
    {
        private async Task<IActionResult> DoDelete(int id)
        {
            var contract = await _contractRepository.GetByIdAsync(id);
            if (contract == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            (bool IsValid, string ErrorMessage) = await DeleteValidation<Contract>(id, [typeof(ContractTypePay), typeof(AgreementsWithSupplier)]);
            // ErrorMessage from DeleteValidation is passed to the caller unchanged.
            if (!IsValid)
            {
                return BadRequest(ErrorMessage);
            }


            if (contract.IsMain)
            {
                int? clientLegalEntityId = contract.ClientLegalEntity?.Id;
                int? sourceLegalEntityId = contract.SourceLegalEntity?.Id;
                // Another contract counts only if it has the same client and source legal entities
                // and type group; a missing legal entity gives a null id on that side.
                bool isExists = _contractRepository.Query().Any(i => i.ClientLegalEntity.Id == clientLegalEntityId && i.SourceLegalEntity.Id == sourceLegalEntityId && i.Id != contract.Id && i.Type.Group == contract.TypeGroup);
                if (isExists)
                {
                    int ourOrgId;
                    int ourClientId;
                    int legalEntityId;
                    int legalEntityClientId;
                    // For ToProducer contracts the source side is our organisation; for other
                    // groups the client side is, so the link filters from our point of view.
                    if (contract.Type?.Group == TypeGroup.ToProducer)
                    {
                        ourOrgId = contract.Source?.Id ?? 0;
                        legalEntityId = contract.SourceLegalEntity?.Id ?? 0;
                        ourClientId = contract.Client?.Id ?? 0;
                        legalEntityClientId = contract.ClientLegalEntity?.Id ?? 0;
                    }
                    else
                    {
                        ourOrgId = contract.Client?.Id ?? 0;
                        legalEntityId = contract.ClientLegalEntity?.Id ?? 0;
                        ourClientId = contract.Source?.Id ?? 0;
                        legalEntityClientId = contract.SourceLegalEntity?.Id ?? 0;
                    }
                    // Missing parties become 0 in the query string.
                    string contractsLink = $"<a href=\"/contracts?IsFilter=0&msOurClient={ourOrgId}&msOurLegalEntity={legalEntityId}&cbClientDynamic={ourClientId}&cbLegalEntity={legalEntityClientId}&ddIsMain=All\">все договоры</a>";
                    return BadRequest($"Невозможно удалить основной договор! Сначала выберите новый основной договор: {contractsLink}");
                }
            }


            // Pay types and supplier agreements that reference the contract are removed before the
            // contract row.
            await _contractTypePayRepository.Query().Where(i => i.Contract.Id == id).DeleteAsync();
            await _agreementsWithSupplierRepository.Query().Where(i => i.Contract.Id == id).DeleteAsync();
            await _contractRepository.DeleteByIdAsync(id);
            return Ok(true);
        }

        private async Task<Dictionary<int, byte[]>> GetContractFiles(IReadOnlyCollection<Contract> contracts)
        {
            var ids = contracts.Select(i => i.Id);
            var files = await _fileEntityRepository.Query()
                .Where(f => ids.Contains(f.Contract.Id) && f.FileType.Id == (int)FileTypeEnum.Contract)
                .Select(f => new FileEntity()
                {
                    Contract = new Contract
                    {
                        Id = f.Contract.Id
                    },
                    Src = f.Src
                }).ToListAsync();

            // Every requested id gets an entry, so callers can index by any contract id.
            Dictionary<int, byte[]> contractFiles = [];
            foreach (var contractId in ids)
            {
                // If a contract has several contract-type files, only the first returned by the
                // query is used.
                var file = files.FirstOrDefault(i => i.Contract.Id == contractId);
                if (file == null)
                {
                    // An empty array marks a contract with no stored file.
                    contractFiles.Add(contractId, []);
                    continue;
                }

                var contractFile = await _obmenoCloudFileStorageService.GetFileAsync(file.Src, EntityType.Contract, contractId, "GetFiles");

                contractFiles.Add(contractId, contractFile);
            }

            return contractFiles;
        }
    }
}
