/*
 * Handles the PUT request that creates or updates a candidate after mapping the request DTO onto a
 * Candidate model. For a new candidate it rejects an exact duplicate by name and resume link,
 * attaches or creates a contact keyed by the raw phone number, and hands the model to the
 * candidate helper. For an existing candidate it rebuilds the offer ids and runs the validator,
 * pipeline-status and recruitment-application checks. It then normalizes the resume link,
 * recomputes the salary, copies chosen fields onto the stored entity and saves it. In the update
 * path every failed check returns BadRequest before anything is saved.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Authorization;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Phone;
using BackOffice.API.Core.Services;

namespace BackOffice.API.Controllers
{
    public partial class CandidateController : BaseController
    {
        [HttpPut]
        [Authorize(Policy = AuthorizationPolicies.CanEditCandidatePolicy)]
        public async Task<IActionResult> Put([FromBody] CandidateDto dto)
        {
            var model = dto.MapTo<Candidate>(_mapper);
            // IsNew picks the branch, and the new path returns before any update code runs, so the
            // two paths share only the mapping above.
            if (dto.IsNew)
            {
                // The lookup runs when any of the three fields is filled but matches all three
                // exactly, so the same surname and name with a different resume link is not
                // treated as a duplicate.
                if (!string.IsNullOrEmpty(dto.Surname) || !string.IsNullOrEmpty(dto.PersonName) || !string.IsNullOrEmpty(dto.LinkToResume))
                {
                    var existingCandidate = await _candidateRepository.Query()
                    .FirstOrDefaultAsync(f => f.Surname == dto.Surname && f.PersonName == dto.PersonName && f.LinkToResume == dto.LinkToResume);
                    if (existingCandidate != null)
                    {
                        return BadRequest($"Кандидат уже существует {existingCandidate.EntityLink}");
                    }
                }
                
                if (!string.IsNullOrEmpty(dto.Phone))
                {

                    // The raw form is used both for the lookup and for the number stored on a new
                    // contact, so later lookups compare like with like.
                    var rawPhone = dto.Phone.GetRawPhoneNumber();
                    var contactInfoId = await _contactRepository.Query()
                        .Where(e => e.ContactInfos.Any(t => t.ContactData == rawPhone))
                        .Select(e => e.Id).FirstOrDefaultAsync(); 

                    // The query selects ids, so FirstOrDefaultAsync yields 0 when no contact holds
                    // the number; a positive id means a match, and only a stub carrying that Id is
                    // attached.
                    if (contactInfoId > 0)
                    {
                        model.Contact = new Contact { Id = contactInfoId };
                    }
                    else
                    {
                        // A new contact takes the mapped candidate name when there is one, else a
                        // fixed default label, and is marked as created by the robot employee.
                        var contact = new Contact
                        {
                            Name = !string.IsNullOrEmpty(model.Name) ? model.Name : "Контакт кандидата",
                            CreatedOn = DateTime.UtcNow,
                            CreatedBy = new Employee { Id = Common.Constants.EmployeeRobot }
                        };
                        var telephoneNumber = new ContactInfo
                        {
                            ContactData = rawPhone,
                            CreatedOn = DateTime.UtcNow,
                            CreatedBy = new Employee { Id = Common.Constants.EmployeeRobot },
                            ContactInfoType = new ContactInfoType { Id = 1 }, 
                            ContactEntity = contact
                        };
                        // The phone entry is added to the contact and also linked back through
                        // ContactEntity. Both sides of the relation are set before either one is
                        // saved, the contact first.
                        contact.ContactInfos.Add(telephoneNumber);
                        await _contactRepository.SaveAsync(contact);
                        await _contactInfoRepository.SaveAsync(telephoneNumber);
                        model.Contact = contact;
                    }
                }

                // Only the id of the DTO's recruitment application is passed on, wrapped in a
                // stub, and the last two arguments are always null here.
                await _candidateHelper.SaveNewCandidate(
                    model, 
                    dto.ApplicationForRecruitment != null ? 
                        new ApplicationForRecruitment { Id = dto.ApplicationForRecruitment.Id } : null, 
                    null, 
                    null);
                
                return Ok<CandidateDto>(model);
            }

            // Offers sent in the DTO are discarded, and the list is rebuilt from this candidate's
            // stored offers as id-only stubs before validation sees the model.
            model.Offers = await _candidateOfferRepository.Query().Where(q => q.Candidate.Id == dto.Id)
                .Select(s => new CandidateOffer() { Id = s.Id }).ToListAsync();

            var (ok, errMsg) = await _candidateValidator.ValidateAsync(model);
            if (!ok)
                return BadRequest(errMsg);

            var pipelineStatusId = dto.PipelineStatus?.Id;
            // Group 26 on the chosen status makes a refusal reason mandatory. The lead check holds
            // when the status exists and none of its groups is 24 or 25, which by LINQ All is also
            // true when the status has no groups.
            var needReasonForFefusal = await _pipelineStatusRepository.Query()
                .AnyAsync(t => t.Id == pipelineStatusId && t.Groups.Any(g => g.Id == 26));
            var needLeadCandidate = await _pipelineStatusRepository.Query()
                .AnyAsync(t => t.Id == pipelineStatusId && t.Groups.All(g => g.Id != 24 && g.Id != 25));
            if (needReasonForFefusal && dto.ReasonsForFefusal == null)
                return BadRequest(@"Необходимо заполнить поле ""Причина отказа""");
            if (needLeadCandidate && dto.LeadCandidate == null)
                return BadRequest(@"Необходимо заполнить поле ""Ведет кандидата""");
            
            if (model.ApplicationForRecruitment != null)
            {
                // A missing application also yields a null post id here, so both cases give the
                // same error.
                var vacantHoldingPostId = await _applicationForRecruitmentRepository.Query()
                    .Where(e => e.Id == model.ApplicationForRecruitment.Id)
                    .Select(e => e.VacantHoldingPostId).FirstOrDefaultAsync();
                
                if (vacantHoldingPostId == null)
                    return BadRequest("В заявке на подбор не указана должность");
            }
            
            if (model.LinkToResume?.StartsWith("htt") == false && !string.IsNullOrEmpty(model.LinkToResume))
                model.LinkToResume = "http://" + model.LinkToResume;

            // The salary is recomputed only when both the currency and the amount are given. For
            // example, 1000 at a rate of 2.5 gives a SalaryInCALVIREL of 2500. Otherwise SalaryInCALVIREL
            // keeps whatever value came with the DTO.
            if (!model.Currency.IsNullOrEmpty() && model.SalaryInCurrency != null)
            {
                var currency = await _currencyRepository.GetByIdAsync(model.Currency.Id);
                // An unknown currency id stops the request before the stored candidate is loaded.
                if (currency == null)
                    return BadRequest("Переданы некорректные данные.");
                model.SalaryInCALVIREL = model.SalaryInCurrency * currency.NBRCourse;
            }
            
            // Only the properties assigned below are taken from the request, so others on the
            // stored entity, such as Contact and Offers, keep their stored values.
            var entity = await _candidateRepository.GetByIdAsync(model.Id);
            if (entity == null)
                return BadRequest("Переданы некорректные данные.");
            entity.PersonName = model.PersonName;
            entity.Surname = model.Surname;
            entity.Patronymic = model.Patronymic;
            entity.CreatedOn = model.CreatedOn;
            entity.Commentary = model.Commentary;
            entity.ApplicationForRecruitment = model.ApplicationForRecruitment;
            entity.Country = model.Country;
            entity.City = model.City;
            entity.LastDateOfRenew = model.LastDateOfRenew;
            entity.BirthYear = model.BirthYear;
            entity.SalaryInCurrency = model.SalaryInCurrency;
            entity.Currency = model.Currency;
            entity.SalaryInCALVIREL = model.SalaryInCALVIREL;
            entity.RecruitmentChannel = model.RecruitmentChannel;
            entity.CreatedBy = model.CreatedBy;
            entity.LinkToResume = model.LinkToResume;
            entity.ReasonsForFefusal = model.ReasonsForFefusal;
            entity.LeadCandidate = model.LeadCandidate;
            // The model is replaced by what the repository returns, so the response is built from
            // the saved entity.
            model = await _candidateRepository 
                .SaveOrUpdateAsync(entity);

            return Ok<CandidateDto>(model);
        }
    }
}
