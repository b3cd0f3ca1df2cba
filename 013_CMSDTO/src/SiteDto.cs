using CMS.Common;
using CMS.Common.Enums;
using CMS.DTO.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.Text;
using static CMS.Common.Extensions.StringExtensions;

namespace CMS.DTO
{
    /// <summary>
    /// Класс для отдачи данных по сайту в зависимости от сущности, кода авто и поискового урла
    /// </summary>
    public class SiteDto : BaseDto, IHasPhotosDto
    {
        /// <summary>
        /// Сайт
        /// </summary>
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// Название компании
        /// </summary>
        [DisplayName("Наименование")]
        public string ProjectNameForSite { get; set; } = string.Empty;

        /// <summary>
        /// Envirinment
        /// </summary>
        public NetworkType SiteNetworkNetworkType { get; set; }

        /// <summary>
        /// Сеть в разработке
        /// </summary>
        public bool SiteNetworkIsDevelopment { get; set; }

        /// <summary>
        /// Код языка
        /// </summary>
        public string LanguageCode { get; set; } = string.Empty;

        /// <summary>
        /// Наименование юр. лица
        /// </summary>
        public string ProjectNameLegal { get; set; } = string.Empty;

        /// <summary>
        /// Страна
        /// </summary>
        public string ProjectCountry { get; set; } = string.Empty;

        /// <summary>
        /// Страна (англ)
        /// </summary>
        public string ProjectCountryEn { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        public string ProjectTown { get; set; } = string.Empty;

        /// <summary>
        /// город (англ)
        /// </summary>
        public string ProjectTownEn { get; set; } = string.Empty;

        /// <summary>
        /// город (Предложный падеж)
        /// </summary>
        public string ProjectTownPrepositional { get; set; } = string.Empty;

        /// <summary>
        /// Координаты на карте
        /// </summary>
        public string ProjectTownCoords { get; set; } = string.Empty;

        /// <summary>
        /// Фактический адрес
        /// </summary>
        public string PhysicalAdress { get; set; } = string.Empty;

        /// <summary>
        /// Юридический адрес
        /// </summary>
        public string LegalAdress { get; set; } = string.Empty;

        /// <summary>
        /// Года основания проекта
        /// </summary>
        public string Ages { get; set; } = string.Empty;

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; } = string.Empty;

        /// <summary>
        /// Время работы диспетчера
        /// </summary>
        public string WorkTimeDisp { get; set; } = string.Empty;

        /// <summary>
        /// Сеть
        /// </summary>
        public string SiteNetworkName { get; set; } = string.Empty;

        /// <summary>
        /// Реквизиты
        /// </summary>
        public string RequireDetails { get; set; } = string.Empty;

        /// <summary>
        /// Лицензия
        /// </summary>
        public string LicenceName { get; set; } = string.Empty;

        /// <summary>
        /// Сюда клеим любую метрику
        /// </summary>
        public string YaMetrika { get; set; } = string.Empty;

        /// <summary>
        /// Сюда клеим любой мейл за исключением яндекса и гугла
        /// </summary>
        public string MailWebMaster { get; set; } = string.Empty;

        /// <summary>
        /// Аккаунт яндекса для сайтов сети
        /// </summary>
        public string SiteNetworkYaMetrika { get; set; } = string.Empty;

        /// <summary>
        /// Телефон диспетчера
        /// </summary>
        public string DefaultPhone { get; set; } = string.Empty;

        /// <summary>
        /// Телефон в услуге доставки
        /// </summary>
        public string DefaultDeliveryPhone { get; set; } = string.Empty;

        /// <summary>
        /// ReCaptcha ключ сайта
        /// </summary>
        public string ReCaptchaSiteKey { get; set; } = string.Empty;

        /// <summary>
        /// ReCaptcha секретный ключ
        /// </summary>
        public string ReCaptchaSecretKey { get; set; } = string.Empty;

        /// <summary>
        /// Опубликованные звонки в прелэндингах сайта
        /// </summary>
        public IEnumerable<AdvertismentShort> Calltracking { get; set; } = Array.Empty<AdvertismentShort>();

        /// <summary>
        /// Фотографии
        /// </summary>
        public List<PhotoDto> Photos { get; set; } = new();

        /// <summary>
        /// Фотографии логотипа
        /// </summary>
        public List<PhotoDto> Logotypes { get; set; } = new();

        /// <summary>
        /// Список городов сайта
        /// </summary>
        public List<CitiesOfSitesDto> Towns { get; set; } = new();

        /// <summary>
        /// Robots.txt
        /// </summary>
        public string Robots { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на сеть
        /// </summary>
        public string SiteNetworkLink { get; set; } = string.Empty;

        /// <summary>
        /// Использовать каноническую ссылку
        /// </summary>
        public bool UseCanonical { get; set; }

        /// <summary>
        /// Webmaster Yandex код
        /// </summary>
        public string MetaYandex { get; set; } = string.Empty;

        /// <summary>
        /// Webmaster Google код
        /// </summary>
        public string MetaGoogle { get; set; } = string.Empty;

        /// <summary>
        /// Код класса интеграции с Roistat
        /// </summary>
        public string RoistatClassId { get; set; } = string.Empty;

        /// <summary>
        /// Название аэропорта
        /// </summary>
        public string AirportName { get; set; } = string.Empty;

        /// <summary>
        /// Текст robots.txt для указанного хоста
        /// </summary>
        /// <param name="host"></param>
        /// <returns></returns>
        public string GetRobotsText(string host)
        {
            // AnySafe guards against a null or empty template, so a site without robots text
            // yields an empty string instead of throwing on Replace.
            if (Robots.AnySafe())
            {
                // Every {{host}} placeholder is replaced with the requested host before tags
                // become line breaks; for host "bus-site.example" the template "Host: {{host}}"
                // becomes "Host: bus-site.example".
                return Robots.Replace("{{host}}", host).TagToNewLine();
            }

            // An empty result lets the caller serve an empty robots file rather than a template
            // with unresolved placeholders.
            return string.Empty;
        }

        /// <summary>
        /// Получить мета данные для подтверждения вебмастера
        /// </summary>
        /// <returns></returns>
        public string GetWebmasterWerificationMetas()
        {
            // Tags are appended in a fixed order, Yandex, then Google, then Mail, each on its own
            // line; with no codes set the result is an empty string.
            StringBuilder result = new();
            // Each verification tag is emitted only when its code is present, so an unset code
            // never produces a meta tag with empty content.
            if (!string.IsNullOrEmpty(MetaYandex))
            {
                // The code is interpolated as is, so it must not contain a double quote or it will
                // close the content attribute early.
                result.AppendLine($"<meta name=\"yandex-verification\" content=\"{MetaYandex}\" />");
            }

            if (!string.IsNullOrEmpty(MetaGoogle))
            {
                result.AppendLine($"<meta name=\"google-site-verification\" content=\"{MetaGoogle}\" />");
            }

            if (!string.IsNullOrEmpty(MailWebMaster))
            {
                // This tag uses single-quoted attributes, so here a single quote in the code would
                // break the attribute.
                result.AppendLine($"<meta name='wmail-verification' content='{MailWebMaster}' />");
            }

            return result.ToString();
        }

        /// <summary>
        /// Метрика
        /// </summary>
        /// <returns></returns>
        public string GetMetrika(bool calltrackingOnly = false)
        {
            // The builder is created before the early exit so both paths return a string, never
            // null.
            StringBuilder result = new();
            // When only call tracking is wanted, no analytics scripts are emitted and the result
            // is empty.
            if (calltrackingOnly)
            {
                return result.ToString();
            }

            // The network-wide counter is written before the site's own counter, so the global
            // yametrika variable set by the second script ends up pointing at the site counter.
            var plainMetricaForSiteNetwork = GetPlainYametrika(SiteNetworkYaMetrika);
            if (!string.IsNullOrEmpty(plainMetricaForSiteNetwork))
            {
                // Line-break tags left by the rich-text editor are stripped so they are not
                // injected into the script body.
                result.AppendLine(plainMetricaForSiteNetwork.Replace("<br />", string.Empty));
            }

            var plainMetricaForSite = GetPlainYametrika(YaMetrika);
            if (!string.IsNullOrEmpty(plainMetricaForSite))
            {
                result.AppendLine(plainMetricaForSite.Replace("<br />", string.Empty));
            }

            return result.ToString();
        }

        /// <summary>
        /// Получить чистый скрипт метрики
        /// </summary>
        /// <param name="metric"></param>
        /// <returns></returns>
        private static string GetPlainYametrika(string metric)
        {
            // Returns null rather than an empty string; callers test with IsNullOrEmpty, so both
            // cases are skipped.
            if (string.IsNullOrEmpty(metric))
            {
                return default;
            }

            // Only scripts that mention Ya.Metrika get the counter hook; any other analytics
            // snippet is passed through unchanged.
            int startIndexWord = metric.IndexOf("Ya.Metrika", StringComparison.CurrentCulture);
            if (startIndexWord < 0)
            {
                // No Ya.Metrika text found: the script is returned as is, without the Plain
                // conversion applied below.
                return metric;
            }

            // The search starts at the Ya.Metrika mention so the first "});" after it, the end of
            // the counter setup call, is found rather than an earlier one.
            int insertPosition = metric.IndexOf("});", startIndexWord, StringComparison.CurrentCulture);
            if (insertPosition < 0)
            {
                // Without a closing "});" there is no safe place to insert, so the script is
                // returned untouched.
                return metric;
            }

            // Moves past the three characters of "});" so the line is inserted after the closing
            // sequence, not inside it.
            insertPosition += 3;
            // Exposes the first registered counter as the global yametrika; Plain is applied only
            // on this path, to the script with the inserted line.
            return metric.Insert(insertPosition, "\n\nyametrika = window['yaCounter' + window.Ya.Metrika.counters()[0].id];").Plain();
        }
    }
}
