/*
 * Exposes the head-hunter service's reference data and actions as typed calls on the inherited
 * ApiQuery. Every method is a bodiless GET to an ApiPath.HeadHunterService route. Each returns
 * either a list, typed with both the list and its element, or a single object. GetMetroByCity and
 * PublishVacancy put an id into the route, and GetSkill alone sends a query parameter. Nothing is
 * cached between calls, so each dictionary request goes to the server again, and the calls can be
 * made in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Web;
namespace BackOffice.API.Client.Builders;

/// <summary>
/// Derives from BaseBuilder rather than DictionaryBuilder, so there is no DTO and filter type pair.
/// Each call it adds is declared below.
/// </summary>
public class HeadHunterServiceBuilder : BaseBuilder
{
   /// <summary>
   /// The ApiQuery used by every method below comes from the base this constructor feeds.
   /// </summary>
   public HeadHunterServiceBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }

   /// <summary>
   /// Area list with no parameters. The second type argument names the element type of the returned
   /// list.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterArea>>> GetArea(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterArea>,HeadHunterArea>(
         ApiPath.HeadHunterService.GetArea(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>
   /// Professional roles come back as HeadHunterCategory items, using the same list-plus-element
   /// typing as GetArea.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterCategory>>> GetProfessionalRole(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterCategory>,HeadHunterCategory>(
         ApiPath.HeadHunterService.GetProfessionalRole(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>
   /// Unlike its neighbours, this call returns a single HeadHunterDictionary object, so only one
   /// type argument is given.
   /// </summary>
   public Task<ApiResponse<HeadHunterDictionary>> GetDictionary(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<HeadHunterDictionary>(
         ApiPath.HeadHunterService.GetDictionary(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }

   /// <summary>
   /// From here to GetOrderBy the dictionary calls differ only in their route and share
   /// HeadHunterDictionaryModel as the element type, except GetCurrency. To add another one, copy
   /// one of them and point it at a new route.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetResumeSearchRelocation(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetResumeSearchRelocation(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetResumeSearchLogic(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetResumeSearchLogic(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetResumeSearchFields(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetResumeSearchFields(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetResumeSearchLabel(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetResumeSearchLabel(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>
   /// Education levels, fetched with the same bodiless GET. Changing the route in ApiPath affects
   /// only this call.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetEducationLevel(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetEducationLevel(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetEmployment(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetEmployment(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetExperience(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetExperience(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetPeriod(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetPeriod(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>
   /// Currencies are the exception in this group: they come back as HeadHunterDictionaryCurrency
   /// items rather than HeadHunterDictionaryModel.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterDictionaryCurrency>>> GetCurrency(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryCurrency>,HeadHunterDictionaryCurrency>(
         ApiPath.HeadHunterService.GetCurrency(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetSchedule(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetSchedule(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetGender(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetGender(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetDriverLicenseType(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetDriverLicenseType(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetLanguageLevel(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetLanguageLevel(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<HeadHunterDictionaryModel>>> GetOrderBy(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterDictionaryModel>,HeadHunterDictionaryModel>(
         ApiPath.HeadHunterService.GetOrderBy(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>
   /// Returns metro data as HeadHunterMetro items for no particular city, since no id or parameter
   /// is passed.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterMetro>>> GetMetro(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterMetro>,HeadHunterMetro>(
         ApiPath.HeadHunterService.GetMetro(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>
   /// The city id goes into the route, not the query. Results come back as HeadHunterLine items,
   /// whereas GetMetro returns HeadHunterMetro items.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterLine>>> GetMetroByCity(int id, CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterLine>,HeadHunterLine>(
         ApiPath.HeadHunterService.GetMetroByCity(id), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }

   /// <summary>
   /// Publishing is requested with a GET and no body. Only the vacancy id is sent from here, inside
   /// the route, and the outcome arrives as one HeadHunterVacancyResult.
   /// </summary>
   public Task<ApiResponse<HeadHunterVacancyResult>> PublishVacancy(int id, CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<HeadHunterVacancyResult>(
         ApiPath.HeadHunterService.PublishVacancy(id), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>
   /// Address list, fetched without parameters.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterAddress>>> GetAddress(CancellationToken cancellationToken = default)
   {
      return ApiQuery.ExecuteAsync<List<HeadHunterAddress>,HeadHunterAddress>(
         ApiPath.HeadHunterService.GetAddress(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>
   /// Returns skill suggestions for a piece of free text, which is the only input besides the
   /// cancellation token.
   /// </summary>
   public Task<ApiResponse<List<HeadHunterSuggestsModel>>> GetSkill(string text, CancellationToken cancellationToken = default)
   {
      // The text is percent-encoded before it is stored in the parameter map. For example, "C#
      // dev" becomes "C%23+dev", and a null text stays null.
      text = HttpUtility.UrlEncode(text);
      // The encoded text is the only parameter and is sent under the "f-text" key.
      var parameters = new Dictionary<string, string>()
      {
         { "f-text", text }
      };
      return ApiQuery.ExecuteAsync<List<HeadHunterSuggestsModel>,HeadHunterSuggestsModel>(
         ApiPath.HeadHunterService.GetSkill(), 
         HttpMethod.Get,
         parameters,
         cancellationToken: cancellationToken);
   }
   /// <summary>Получить остаток лимитов агрегаторов.</summary>
   public Task<ApiResponse<HeadHunterLimitsDto>> GetLimits(CancellationToken cancellationToken = default)
   {
      // Remaining aggregator limits come back as one HeadHunterLimitsDto, not as a list.
      return ApiQuery.ExecuteAsync<HeadHunterLimitsDto>(
         ApiPath.HeadHunterService.GetLimits(), 
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }

   
}
