/*
 * Runs a one-time-code login flow for a personal cabinet on top of a generic dictionary
 * controller. SendSms finds a contact by phone, queues an SMS with a four-digit code and saves a
 * CabinetLogin in Started state. CheckSmsCode matches the returned id and code, moves the record
 * to CodeConfirmed and lists the contact's clients. SaveResultEnter then binds the chosen client,
 * and it rejects records still in Started, so the calls must come in that order. The email pair
 * does the same for client 329804 and finishes at Success, while the region-key lookup creates a
 * Success login with no code.
 */
using AutoMapper;
using BackOffice.API.Core.Hangfire.Sms;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Hangfire;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Security.Cryptography;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base controller gets the same CabinetLogin repository, so its generic dictionary actions and
/// the login endpoints here work on one table.
/// </summary>
public class CabinetLoginController : BaseDictionaryController<CabinetLogin, CabinetLoginDto, BaseFilterDto, CabinetLoginDto>
{
    private readonly IRepository<Contact> _contactRepository;
    private readonly IRepository<ClientRegionCode> _clientRegionCodeRepository;
    private readonly IRepository<CabinetLogin> _cabinetLoginRepository;
    private readonly IRepository<Sms> _smsRepository;
    private readonly IEmailService _emailService;
    private readonly ISmsHelper _smsHelper;

    public CabinetLoginController(
        IRepository<CabinetLogin> cabinetLoginRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IRepository<Contact> contactRepository,
        ISmsHelper smsHelper,
        IRepository<Sms> smsRepository,
        IRepository<ClientRegionCode> clientRegionCodeRepository,
        IEmailService emailService)
        : base(cabinetLoginRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        // The repository passed to the base constructor is also kept here so the login actions can
        // query it directly.
        _cabinetLoginRepository = cabinetLoginRepository;
        _contactRepository = contactRepository;
        _smsHelper = smsHelper;
        _smsRepository = smsRepository;
        _clientRegionCodeRepository = clientRegionCodeRepository;
        _emailService = emailService;
    }


    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [Route("SendSms")]
    public async Task<ActionResult> PostSmsSend(
        [FromHeader] string phone,
        [FromHeader] CabinetLoginSource source,
        CancellationToken cancellationToken)
    {
        // The phone must match contact data of type 1, and the contact must also be related to
        // client 329804; a contact that has the phone but no such relation gets the same
        // rejection.
        var contact = await _contactRepository
            .Query()
            .FirstOrDefaultAsync(c => c.ContactInfos.Any(f => f.ContactData!.Equals(phone) && f.ContactInfoTypeId == 1) &&
            c.ClientPostRelations.Any(g => g.ClientId == 329804), cancellationToken);

        if (contact == null)
            return BadRequest("Пожалуйста, убедитесь, что номер введен правильно");

        // The upper bound is exclusive, so codes run from 1000 to 9999 and always have four digits
        // with no leading zero.
        var code = RandomNumberGenerator.GetInt32(1000, 10000);
        var codeStr = code.ToString();
        var smsDto = new SmsDto
        {
            Text = $"{codeStr} - код для входа в личный кабинет",
            Phones = [phone]
        };
        // The helper may return several SMS records for one DTO, and each one is stored and sent
        // separately below.
        var smses = _smsHelper.BuildSmses(
            client: null,
            order: null,
            contact: contact,
            ride: null,
            dto: smsDto,
            null);
        foreach (var s in smses)
        {
            // Each SMS is saved before its job is queued, so the background job receives the id of
            // a stored row. Hangfire supplies its own token at run time in place of the default,
            // so the request token does not reach the job.
            await _smsRepository.SaveAsync(s, cancellationToken);
            BackgroundJob.Enqueue<SmsServiceRunner>(i => i.SendSingleSms(s.Id, default));
        }

        var cabinetLogin = new CabinetLogin
        {
            Contact = contact,
            Client = null,
            Status = ClientLoginStatus.Started,
            Source = source,
            CreatedOn = DateTime.UtcNow,
            Code = codeStr,
            Phone = phone
        };
        // The code is stored in plain text next to the phone, and CheckSmsCode compares against it
        // directly.
        await _cabinetLoginRepository.SaveAsync(cabinetLogin, cancellationToken);

        // The caller must send this id back as the cabinetLoginId header of CheckSmsCode.
        return Ok(cabinetLogin.Id);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<CabinetLoginDataDto>), StatusCodes.Status200OK)]
    [Route("CheckSmsCode")]
    public async Task<IActionResult> CheckSmsCode(
        [FromHeader] int cabinetLoginId,
        [FromHeader] string code,
        CancellationToken cancellationToken)
    {
        // All three conditions must hold: a wrong code, an unknown id or a record that has left
        // Started all produce the same BadRequest.
        var cabinetLogin = await _cabinetLoginRepository
            .Query()
            .FirstOrDefaultAsync(i => i.Id == cabinetLoginId && i.Code == code && i.Status == ClientLoginStatus.Started, cancellationToken);

        if (cabinetLogin == null)
            return BadRequest("Проверка не пройдена");

        cabinetLogin.Status = ClientLoginStatus.CodeConfirmed;

        // Relations without a client are skipped, and a null contact gives an empty list. For
        // example, relations to clients 5, 7 and one null give two entries.
        var clients = cabinetLogin.Contact?.ClientPostRelations
            .Where(c => c.Client != null)
            .Select(f => new SimpleDto
            {
                Id = f.Client!.Id,
                Name = f.Client!.Name ?? string.Empty
            })
            .ToList() ?? new();

        var data = new CabinetLoginDataDto
        {
            CabinetLoginId = cabinetLogin.Id,
            ContactName = cabinetLogin.Contact?.Name ?? string.Empty,
            Clients = clients
        };
        return Ok(data);
    }
    
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("SaveResultEnter")]
    public async Task<IActionResult> SaveResultEnter(CabinetLoginEnterDataDto data, CancellationToken cancellationToken)
    {
        // Any status other than Started is accepted, so CodeConfirmed, Success and Multiple
        // records all pass, and an unconfirmed login cannot be completed.
        var cabinetLogin = await _cabinetLoginRepository.Query().FirstOrDefaultAsync(i => i.Id == data.CabinetLoginId && i.Status != ClientLoginStatus.Started, cancellationToken);

        if (cabinetLogin == null)
            return BadRequest("Данные о входе не найдены");

        // Without a ClientId nothing changes and the call still returns true.
        if (data.ClientId.HasValue)
        {
            // The client must either already be on the login or be linked to its contact. For
            // example, ClientId 5 with contact relations to 5 and 7 passes, but ClientId 9 is
            // rejected.
            if (cabinetLogin.Client?.Id != data.ClientId &&
                cabinetLogin.Contact?.ClientPostRelations.Any(r => r.ClientId == data.ClientId) != true)
                return BadRequest("Данные о входе не найдены");

            // Only the Id is set, so the new Client serves as a reference to an existing row
            // rather than a full entity.
            cabinetLogin.Client = new Client { Id = data.ClientId.Value };
            cabinetLogin.Status = data.HasMultiple ? ClientLoginStatus.Multiple : ClientLoginStatus.Success;
        }
        return Ok(true);
    }

    [HttpGet]
    [Route("GetClientWithRegionForCabinetByKey")]
    [ProducesResponseType(typeof(ApiResponse<SimpleDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetClientWithRegionForCabinetByKey(
        [FromHeader] string code,
        [FromHeader] CabinetLoginSource source,
        CancellationToken cancellationToken)
    {
        // The projection loads only the ids and names of the direct client and the order's client,
        // plus the microregion, which is all the response uses.
        var clientRegionCode = await _clientRegionCodeRepository
                .Query()
                .Where(i => i.Code == code)
                .Select(i => new ClientRegionCode
                {
                    Client = i.Client != null
                        ? new Client { Id = i.Client.Id, Name = i.Client.Name }
                        : null,
                    MicroregionId = i.MicroregionId,
                    Order = i.Order != null
                        ? new Order
                        {
                            Client = i.Order.Client != null
                                ? new Client { Id = i.Order!.Client!.Id, Name = i.Order.Client.Name }
                                : null
                        }
                        : null
                })
                .FirstOrDefaultAsync(cancellationToken);

        // A client set directly on the region code wins. Otherwise the client of its order is
        // used, and if neither exists the request is rejected.
        var client = clientRegionCode?.Client ?? clientRegionCode?.Order?.Client;
        if (clientRegionCode == null || client == null)
            return BadRequest("Клиент не найден");

        // No contact, code or phone is stored, and the status is Success at once because the key
        // replaces the code check.
        var cabinetLogin = new CabinetLogin
        {
            Client = client,
            Status = ClientLoginStatus.Success,
            Source = source,
            CreatedOn = DateTime.UtcNow,
        };

        await _cabinetLoginRepository.SaveAsync(cabinetLogin, cancellationToken);

        var res = new ClientWithRegionDto
        {
            Id = client.Id,
            Name = client.Name ?? string.Empty,
            MicroregionId = clientRegionCode.MicroregionId
        };
        return Ok(res);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [Route("SendEmailForTaxi")]
    public async Task<ActionResult> PostEmailSendForTaxi(
        [FromHeader] string email,
        CancellationToken cancellationToken)
    {
        // Same lookup as SendSms, but it matches contact data of type 2 against the email address.
        var contact = await _contactRepository
            .Query()
            .FirstOrDefaultAsync(c => c.ContactInfos.Any(f => f.ContactData!.Equals(email) && f.ContactInfoTypeId == 2) &&
            c.ClientPostRelations.Any(g => g.ClientId == 329804), cancellationToken);
        //329804 - id клиента для Такси


        if (contact == null)
            return BadRequest("Пожалуйста, убедитесь, что адрес электронной почты введен правильно");

        var code = RandomNumberGenerator.GetInt32(1000, 10000);
        var codeStr = code.ToString();
        // The email is awaited before the login row is saved, so a send that throws leaves no
        // Started record behind.
        await _emailService.SendEmail($"{codeStr} - код для входа в личный кабинет", "Код для входа в мобильное приложение по заказу транспорта","noreply@mailer.example",
            "Код для входа в мобильное приложение по заказу транспорта",new string[] { email });

        // The email address is stored in the Phone field, and the client is fixed to 329804
        // instead of being chosen later.
        var cabinetLogin = new CabinetLogin
        {
            Contact = contact,
            Client = new Client { Id = 329804 },
            Status = ClientLoginStatus.Started,
            Source = CabinetLoginSource.Taxi,
            CreatedOn = DateTime.UtcNow,
            Code = codeStr,
            Phone = email
        };
        await _cabinetLoginRepository.SaveAsync(cabinetLogin, cancellationToken);

        return Ok(cabinetLogin.Id);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<RegistrationSmsResultDto>), StatusCodes.Status200OK)]
    [Route("CheckEmailCodeForTaxi")]
    public async Task<IActionResult> CheckEmailCodeForTaxi(
    [FromHeader] int cabinetLoginId,
    [FromHeader] string code,
    CancellationToken cancellationToken)
    {
        // Same match as CheckSmsCode, but a login without a contact is also rejected, because the
        // response needs the contact's id.
        var cabinetLogin = await _cabinetLoginRepository
            .Query()
            .FirstOrDefaultAsync(i => i.Id == cabinetLoginId && i.Code == code && i.Status == ClientLoginStatus.Started, cancellationToken);

        if (cabinetLogin?.Contact is null)
            return BadRequest("Проверка не пройдена");

        // The status goes straight from Started to Success, skipping CodeConfirmed, so this flow
        // does not depend on SaveResultEnter.
        cabinetLogin.Status = ClientLoginStatus.Success;

        var data = new RegistrationSmsResultDto
        {
            ContactId = cabinetLogin.Contact.Id,
            ContactName = cabinetLogin.Contact.Name ?? string.Empty,
        };
        return Ok(data);
    }
}
