/*
 * Exposes HeadHunter lookup data and a few vacancy operations as HTTP GET endpoints, each of which
 * awaits exactly one call on the injected IHeadHunterService and returns the outcome in a 200
 * response. No state is kept between requests beyond the service and mapper handed in through the
 * primary constructor. Most actions return the service result unchanged. The search-field,
 * search-label, employment, experience and schedule lists are projected to HeadHunterComboBox, and
 * driver licence types to SimpleDto, through the MapToListOf extension using the mapper the base
 * controller exposes. The skill lookup is the only action that reshapes its input before calling
 * the service: it parses a comma-separated header value into a list.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Web;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The mapper is forwarded to BaseController, which exposes it as Mapper for the actions that
    /// project their results. The service is captured into a field, so all actions in one
    /// controller instance share it.
    /// </summary>
    public class HeadHunterServiceController(IMapper mapper, IHeadHunterService headHunterService) : BaseController(mapper)
    {
        /// <summary>
        /// Readonly and assigned once from the constructor parameter; no action replaces it.
        /// </summary>
        private readonly IHeadHunterService _headHunterService = headHunterService;

        /// <summary>
        /// Получение списка регионов и городов, в которых ведётся поиск информации.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetArea")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterArea>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetArea()
        {
            // Passed to Ok unmapped, so the response body has exactly the shape the service
            // returns.
            var result = await _headHunterService.GetArea();
            return Ok(result);
        }

        /// <summary>
        /// Получение списка профессиональных ролей.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetProfessionalRole")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterCategory>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetProfessionalRole()
        {
            // Returned as is, like most lookup actions here; only the ComboBox and SimpleDto
            // endpoints add a mapping step.
            var result = await _headHunterService.GetProfessionalRole();
            return Ok(result);
        }
        
        /// <summary>
        /// Справочник.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetDictionary")]
        [ProducesResponseType(typeof(ApiResponse<HeadHunterDictionary>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetDictionary()
        {
            // The whole dictionary object is returned in one response rather than as a list.
            var result = await _headHunterService.GetDictionary();
            return Ok(result);
        }
        
        /// <summary>
        /// Получение списка вариантов для поля в группе полей relocation (Переезд).
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetResumeSearchRelocation")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetResumeSearchRelocation()
        {
            // No caching or filtering happens at this layer; every request awaits the service
            // again.
            var result = await _headHunterService.GetResumeSearchRelocation();
            return Ok(result);
        }
        
        /// <summary>
        /// Поиск по полям логика (elect_logic)
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetResumeSearchLogic")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetResumeSearchLogic()
        {
            // Returned unmapped as the service supplies it.
            var result = await _headHunterService.GetResumeSearchLogic();
            return Ok(result);
        }

        /// <summary>
        /// Поля, по которым будет осуществляться поиск.
        /// Другими словами за какими данными охотится работодатель.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetResumeSearchFields")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterComboBox>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetResumeSearchFields()
        {
            // The raw service result is not sent directly.
            var result = await _headHunterService.GetResumeSearchFields();
            // MapToListOf converts each item with the shared mapper into HeadHunterComboBox. A
            // mapping from the service's item type must exist in the mapper configuration, or this
            // step fails at request time instead of at startup.
            return Ok(result.MapToListOf<HeadHunterComboBox>(Mapper));
        }

        /// <summary>
        /// Поля по которым будет осуществляться фильтрация.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetResumeSearchLabel")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterComboBox>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetResumeSearchLabel()
        {
            var result = await _headHunterService.GetResumeSearchLabel();
            // Same projection as the search fields, so both lists reach the client with an
            // identical item shape.
            return Ok(result.MapToListOf<HeadHunterComboBox>(Mapper));
        }

        /// <summary>
        /// Уровень образования.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetEducationLevel")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetEducationLevel()
        {
            // Returned unmapped, unlike employment and experience, which go through the ComboBox
            // projection.
            var result = await _headHunterService.GetEducationLevel();
            return Ok(result);
        }

        /// <summary>
        /// Тип занятости.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetEmployment")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterComboBox>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetEmployment()
        {
            var result = await _headHunterService.GetEmployment();
            // Projected to HeadHunterComboBox through the same mapper path as the search fields.
            return Ok(result.MapToListOf<HeadHunterComboBox>(Mapper));
        }

        /// <summary>
        /// Опыт работы. 
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetExperience")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterComboBox>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetExperience()
        {
            var result = await _headHunterService.GetExperience();
            // Projected to HeadHunterComboBox; this depends on the same mapper configuration as
            // the other ComboBox endpoints.
            return Ok(result.MapToListOf<HeadHunterComboBox>(Mapper));
        }

        /// <summary>
        /// Период публикации.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetPeriod")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetPeriod()
        {
            var result = await _headHunterService.GetPeriod();
            // Returned unmapped.
            return Ok(result);
        }

        /// <summary>
        /// Валюта.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetCurrency")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryCurrency>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetCurrency()
        {
            var result = await _headHunterService.GetCurrency();
            // Currency items are returned in the service's own HeadHunterDictionaryCurrency-shaped
            // form, with no projection.
            return Ok(result);
        }

        /// <summary>
        /// График работы.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetSchedule")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterComboBox>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetSchedule()
        {
            var result = await _headHunterService.GetSchedule();
            // Projected to HeadHunterComboBox like employment and experience.
            return Ok(result.MapToListOf<HeadHunterComboBox>(Mapper));
        }


        /// <summary>
        /// Пол.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetGender")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetGender()
        {
            var result = await _headHunterService.GetGender();
            // Returned unmapped.
            return Ok(result);
        }

        /// <summary>
        /// Типы водительских удостоверений.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetDriverLicenseType")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetDriverLicenseType()
        {
            var result = await _headHunterService.GetDriverLicenseType();
            // The only action that projects to SimpleDto instead of HeadHunterComboBox, so it
            // needs its own mapping entry for the service's item type.
            return Ok(result.MapToListOf<SimpleDto>(Mapper));
        }

        /// <summary>
        /// Уровень владения языком.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetLanguageLevel")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLanguageLevel()
        {
            var result = await _headHunterService.GetLanguageLevel();
            // Returned unmapped.
            return Ok(result);
        }

        /// <summary>
        /// Сортировка.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetOrderBy")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterDictionaryModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetOrderBy()
        {
            var result = await _headHunterService.GetOrderBy();
            // Returned unmapped.
            return Ok(result);
        }

        /// <summary>
        /// Метро.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetMetro")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterMetro>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetMetro()
        {
            var result = await _headHunterService.GetMetro();
            // Returns metro data without a city filter; GetMetroByCity narrows it to one city.
            return Ok(result);
        }

        /// <summary>
        /// Линии в городе с метро.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetMetroByCity/{id}")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterLine>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetMetroByCity(int id)
        {
            // The route id goes to the service as bound, with no range check here, so zero or a
            // negative value reaches the service unchanged.
            var result = await _headHunterService.GetMetroByCity(id);
            return Ok(result);
        }

        /// <summary>
        /// Ключевые навыки.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetSkill")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterSuggestsModel>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetSkill([FromHeader(Name = "f-text")] string text)
        {
            // The header value may arrive percent-encoded, because a raw comma or non-ASCII skill
            // name may not survive in a header. UrlDecode also turns '+' into a space. A missing
            // header gives null, and UrlDecode passes null through.
            text = HttpUtility.UrlDecode(text);
            // Null or empty input becomes an empty list rather than a list holding one empty
            // string. Empty pieces are dropped, but pieces are not trimmed. For example,
            // "Java,,SQL," yields ["Java", "SQL"], while "Java, SQL" yields ["Java", " SQL"] with
            // the leading space kept.
            var skills = !string.IsNullOrEmpty(text) ? text.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList() : new List<string>();
            // The service always receives a non-null list, possibly empty when no header was sent.
            var result = await _headHunterService.GetSkills(skills);
            return Ok(result);
        }

        /// <summary>
        /// Ручная публикация вакансии на hh.
        /// </summary>
        /// <param name="id">Идентификатор вакансии.</param>
        /// <returns></returns>
        [HttpGet, Route("PublishVacancy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<HeadHunterVacancyResult>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PublishVacancy(int id)
        {
            // The vacancy id from the route is passed straight to the service, and whatever
            // publication result it reports is returned unmapped.
            var result = await _headHunterService.PublishVacancy(id);
            return Ok(result);
        }


        /// <summary>
        /// Адреса.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetAddress")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterAddress>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetAddress()
        {
            // Calls GetAddresses on the service; the action name is singular but the service
            // method is plural.
            var result = await _headHunterService.GetAddresses();
            return Ok(result);
        }

        /// <summary>
        /// Лимиты.
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("GetLimits")]
        [ProducesResponseType(typeof(ApiResponse<List<HeadHunterAddress>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLimits()
        {
            // Returned unmapped with the same Ok wrapping as the other endpoints.
            var result = await _headHunterService.GetLimits();
            return Ok(result);
        }
    }
}
