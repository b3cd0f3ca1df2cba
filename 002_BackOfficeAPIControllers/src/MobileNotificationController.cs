/*
 * Serves mobile notifications to two audiences: back-office screens that list, create, edit, hide
 * or delete them, and the mobile app, which reads the published feed and submits reviews and
 * requests that are relayed by email. Both list endpoints pass their repository query through the
 * notification helper's GetFilteredQuery, so filter rules live in one place. Put saves a new
 * notification first and only then attaches its id and may queue a background push, because both
 * need the id. Edits, display toggles and deletes first load the stored entity by id.
 */
using System.Linq.Expressions;
using System.Net;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Hangfire;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class MobileNotificationController : BaseController
    {
        /// <summary>
        /// Client and contact repositories are read only when building review emails.
        /// </summary>
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IEmailService _emailService;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly IMobileNotificationHelper _mobileNotificationHelper;
        private readonly IRepository<MobileNotification> _mobileNotificationRepository;
        /// <summary>
        /// ValidateAsync returns a tuple whose Item1 is the success flag and Item2 the message sent
        /// back on failure.
        /// </summary>
        private readonly IValidator<MobileNotification> _mobileNotificationValidator;

        /// <summary>
        /// The mapper and delete validation helper go to the base class, which exposes the mapper
        /// as Mapper and runs DeleteValidation.
        /// </summary>
        public MobileNotificationController(IRepository<MobileNotification> mobileNotificationRepository, 
            IRepository<Client> clientRepository,
            IRepository<Contact> contactRepository,
            IEmailService emailService, IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper, 
            IMobileNotificationHelper mobileNotificationHelper,
            IValidator<MobileNotification> mobileNotificationValidator)
            : base(mapper, baseDeleteValidationHelper)
        {
            _mobileNotificationRepository = mobileNotificationRepository;
            _clientRepository = clientRepository;
            _emailService = emailService;
            _employeeService = employeeService;
            _kendoHelper = kendoHelper;
            _mobileNotificationHelper = mobileNotificationHelper;
            _contactRepository = contactRepository;
            _mobileNotificationValidator = mobileNotificationValidator;
        }

        #region GetData
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<MobileNotificationDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(MobileNotificationFilterDto filter)
        {
            var query = _mobileNotificationRepository.Query();

            // No display or push-date restriction is added here, so back-office users see hidden
            // and unsent notifications as well.
            query = _mobileNotificationHelper.GetFilteredQuery(query, filter);

            // The Kendo request inside the filter drives the grid's paging and sorting; the page
            // of DTOs and the total count are returned together so the grid can page.
            var result = await _kendoHelper.ToDataSourceResultAsync<MobileNotification, MobileNotificationDto>(query, filter.Request);

            return Ok<List<MobileNotificationDto>>(result.Data, result.Total);
        }
        #endregion

        #region ChangeData
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<MobileNotificationDto>), 200)]
        [Route("")]
        public async Task<IActionResult> Put(MobileNotificationDto dto, CancellationToken cancellationToken)
        {
            var notification = dto.MapTo<MobileNotification>(Mapper);

            // The mapped entity is validated before any branch, so a failing create or edit never
            // reaches the repository.
            var validationResult = await _mobileNotificationValidator.ValidateAsync(notification);
            if (!validationResult.Item1)
            {
                return BadRequest(validationResult.Item2);
            }

            // An Id of 0 marks a new notification; any other value is treated as an edit of a
            // stored one.
            if (notification.Id == 0)
            {
                notification.CreatedOn = DateTime.UtcNow;
                notification.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                await _mobileNotificationRepository.SaveAsync(notification, cancellationToken);

                // Built after SaveAsync because it reads notification.Id, which this flow relies
                // on the save assigning; a DTO with Id 0 therefore ends up with an entry holding
                // the new id, such as "42".
                notification.Data = new Dictionary<string, string>
                {
                    { "calvirel.notification.id", $"{notification.Id}" }
                };

                if (dto.SendNow)
                {
                    // Only the id is handed to the job because Hangfire serializes call arguments,
                    // and the token is passed as default so Hangfire can supply its own. SendNow
                    // is read only on create; an edit never queues a push.
                    BackgroundJob.Enqueue<HangfireWrapper>(i => i.SendPushNotification(notification.Id, default));
                }
            }
            else
            {
                // An edit copies just type, text, display flag and channel onto the loaded entity,
                // so creation fields and the push send date keep their stored values.
                var dbNotification = await _mobileNotificationRepository.GetByIdAsync(notification.Id, cancellationToken);
                dbNotification.TypeNotification = notification.TypeNotification;
                dbNotification.Text = notification.Text;
                dbNotification.IsDisplayed = notification.IsDisplayed;
                dbNotification.MobileNotificationChannel = notification.MobileNotificationChannel;

                notification = dbNotification;
            }

            return Ok<MobileNotificationDto>(notification);
        }
        #endregion

        #region GetActions
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("changeDisplayStatus/{id}")]
        public async Task<IActionResult> GetChangeDisplayStatus(int id)
        {
            var notification = await _mobileNotificationRepository.GetByIdAsync(id);

            if (notification == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The toggle is delegated to the helper; the endpoint only guards against an unknown
            // id and reports true.
            _mobileNotificationHelper.ChangeDisplayStatus(notification);

            return Ok(true);
        }
        #endregion

        #region Email
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("SendToEmailNotification")]
        public async Task<IActionResult> SendToEmailNotification(MobileAppReviewDto reviewDto)
        {
            var client = await _clientRepository.GetByIdAsync(reviewDto.ClientId);

            var contact = await _contactRepository.GetByIdAsync(reviewDto.DriverId);

            // DriverId picks the review kind throughout: non-zero means a driver review described
            // from the contact, zero a client review described from the client.
            var header = reviewDto.DriverId != 0 ? "ВОДИТЕЛЬСКИЙ ОТЗЫВ ИЗ МОБИЛЬНОГО ПРИЛОЖЕНИЯ" : "КЛИЕНТСКИЙ ОТЗЫВ ИЗ МОБИЛЬНОГО ПРИЛОЖЕНИЯ";

            // Formatted with the "g" pattern in Russian culture, which gives a short date followed
            // by a short time from the server's local clock.
            var currentDate = DateTime.Now.ToString("g", new System.Globalization.CultureInfo("ru-RU"));

            // Either lookup can return null, in which case the name is null and the link text ends
            // up empty.
            var driverName = reviewDto.DriverId != 0 ? contact?.FullName : client?.Name;

            // Each user-supplied value is HTML-encoded before it is placed in the HTML body; empty
            // or whitespace values are replaced with a placeholder first.
            var phone = WebUtility.HtmlEncode(!string.IsNullOrWhiteSpace(reviewDto.PhoneNumber) ? reviewDto.PhoneNumber : "[не указан]");

            var phoneType = WebUtility.HtmlEncode(!string.IsNullOrWhiteSpace(reviewDto.PhoneType) ? reviewDto.PhoneType : "[не указана]");

            var comment = WebUtility.HtmlEncode(!string.IsNullOrWhiteSpace(reviewDto.NotificationText) ? reviewDto.NotificationText : "[не указан]");

            var driverNameHtml = WebUtility.HtmlEncode(driverName);

            var clientUrl = reviewDto.DriverId != 0 ? $"https://erp.example/EditContact/{reviewDto.DriverId}" : $"https://erp.example/EditClient/{reviewDto.ClientId}";

            // For a driver, the payers are the contact's related clients, each rendered as an
            // encoded link to its edit page and joined with line breaks. Example: a driver linked
            // to two clients yields two links separated by a break. The placeholder for the client
            // case is computed but the client body has no payer section.
            var payerNames = reviewDto.DriverId != 0
                ? contact != null
                    ? contact.ClientPostRelations.Where(i => i.Client != null)
                        .Select(i => i.Client)
                        .Select(f => $"<a href='https://erp.example/EditClient/{f.Id}'>{WebUtility.HtmlEncode(f.SmartFullName)}</a>")
                        .JoinWith("<br/>")
                    : null
                : "[не указаны]";

            // The two layouts share header, date, phone, phone model and review text; only the
            // driver layout adds the payer list, and the name link points at the contact or client
            // edit page chosen above.
            var body = reviewDto.DriverId != 0
                ? $"<b>{header}</b><br/><br/>" +
                  $"<b>Дата отправки: </b>{currentDate}<br/><br/>" +
                  $"<b>Имя водителя: </b><a href='{clientUrl}'>{driverNameHtml}</a><br/><br/>" +
                  $"<b>Номер телефона: </b>{phone}<br/><br/>" +
                  $"<b>Модель телефона: </b>{phoneType}<br/><br/>" +
                  $"<b>Отзыв: </b><br/>{comment}<br/><br/>" +
                  $"<b>Контрагенты водителя: </b><br/>{payerNames}<br/><br/>"
                : $"<b>{header}</b><br/><br/>" +
                  $"<b>Дата отправки: </b>{currentDate}<br/><br/>" +
                  $"<b>Контрагент: </b><a href='{clientUrl}'>{driverNameHtml}</a><br/><br/>" +
                  $"<b>Номер телефона: </b>{phone}<br/><br/>" +
                  $"<b>Модель телефона: </b>{phoneType}<br/><br/>" +
                  $"<b>Отзыв: </b><br/>{comment}<br/><br/>";



            // The subject appends the raw name, while the body uses the encoded one; the recipient
            // list is fixed.
            await _emailService.SendEmail(body, "Отзыв по доставке пассажиров из мобильного приложения " + driverName,
                "review@reviews.example", "Отзыв из мобильного приложения", new[]
                {
                    "dostavka@company.example",
                    "director@company.example"
                });

            return Ok(true);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("SendMessageOnEmail")]
        public async Task<IActionResult> SendMessageOnEmail([FromHeader] string phone)
        {
            // The phone number read from the request header is HTML-encoded and sent as the whole
            // email body to a single fixed recipient.
            await _emailService.SendEmail(WebUtility.HtmlEncode(phone), "Новая заявка из приложения по доставке сотрудников",
                "noreply@company.example", "Новая заявка из приложения по доставке сотрудников", new[]
                {
                    "director@company.example"
                });

            return Ok(true);
        }
        #endregion

        #region For Mobile App
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<MobileNotificationForMobileDto>>), 200)]
        [Route("NotificationByFilters")]
        public async Task<IActionResult> GetNotificationByFilters(MobileNotificationFilterDto filters, CancellationToken cancellationToken)
        {
            // The mobile feed starts from notifications that are both marked displayed and already
            // pushed, before the shared helper filters are applied.
            var query = _mobileNotificationRepository.Query().Where(n => n.IsDisplayed && n.PushSendDate != null);

            query = _mobileNotificationHelper.GetFilteredQuery(query, filters);

            // Ordered oldest push first, and projected into fresh entities holding only the fields
            // the app needs. The type is rebuilt with just its name and only when a type id is
            // present, so untyped notifications carry null instead of an empty type.
            var result = await query
                .OrderBy(n => n.PushSendDate)
                .Select(n => new MobileNotification
                {
                    TypeNotificationId = n.TypeNotificationId,
                    TypeNotification = n.TypeNotificationId != null ? new TypeNotification{ Name = n.TypeNotification.Name } : null,
                    Text = n.Text,
                    PushSendDate = n.PushSendDate,
                    
                    BoundEntityId = n.BoundEntityId,
                    BoundEntityType = n.BoundEntityType,
                })
                .ToListAsync(cancellationToken);

            // The entity list is passed as is while the response is typed as the mobile DTO list.
            return Ok<List<MobileNotificationForMobileDto>>(result);
    }

        #endregion

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // Existence is checked before the base delete validation, so an unknown id gets the
            // generic bad-request message rather than a validation result.
            var notification = await _mobileNotificationRepository.GetByIdAsync(id);

            if (notification == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // DeleteValidation from the base class returns a success flag and a message; the
            // delete proceeds only when the flag is true.
            var validationResult = await DeleteValidation<MobileNotification>(id);

            if (!validationResult.Item1)
            {
                return BadRequest(validationResult.Item2);
            }

            await _mobileNotificationRepository.DeleteByIdAsync(id);
            return Ok(true);
        }
    }
}
