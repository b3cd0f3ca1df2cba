using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ContactExistForObvirexDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContactExistForObvirexContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// When written through ContactExistForObvirexContext, properties holding their default are
    /// omitted: IsExist false, ContactInfosId 0 and null strings or ClientId do not appear in the
    /// JSON. A reader must therefore treat a missing IsExist as false and a missing ContactInfosId
    /// as 0, not as an error.
    /// </summary>
    public class ContactExistForObvirexDto : SimpleDto
    {
        /// <summary>
        /// –ò–¥–µ–Ω—Ç–∏—Ñ–∞–∏–∫–∞—Ç–æ—Ä –∫–ª–∏–µ–Ω—Ç–∞
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// –ò–¥–µ–Ω—Ç–∏—Ñ–∞–∏–∫–∞—Ç–æ—Ä –∫–ª–∏–µ–Ω—Ç–∞
        /// </summary>
        public string ClientEntityLink { get; set; }

        /// <summary>
        /// –ò–¥–µ–Ω—Ç–∏—Ñ–∞–∏–∫–∞—Ç–æ—Ä –∫–æ–Ω—Ç–∞–∫—Ç–∞
        /// </summary>
        public string ContactEntityLink { get; set; }

        /// <summary>
        /// –ò–¥–µ–Ω—Ç–∏—Ñ–∞–∏–∫–∞—Ç–æ—Ä –¥–æ–ª–∂–Ω–æ—Å—Ç–∏
        /// </summary>
        public string Post { get; set; }

        /// <summary>
        /// –ö–∞–Ω–∞–ª—ã —Å–≤—è–∑–∏ –∫–æ–Ω—Ç–∞–∫—Ç–∞
        /// </summary>
        public string ContactInfosToString { get; set; }

        /// <summary>
        /// –î–æ–ø–æ–ª–Ω–∏—Ç–µ–ª—å–Ω–∞—è –∏–Ω—Ñ–æ—Ä–º–∞—Ü–∏—è
        /// </summary>
        public string AdditionalData { get; set; }

        /// <summary>
        /// –ò–¥–µ–Ω—Ç–∏—Ñ–∞–∏–∫–∞—Ç–æ—Ä –∫–æ–æ—Ä–¥–∏–Ω–∞—Ç–æ—Ä–∞ –∫–æ–º–±–∏–Ω–∞—Ü–∏–∏ –∏–Ω—Ñ—Ä–º–∞—Ü–∏–∏ –æ –∫–æ–Ω—Ç–∞–∫—Ç–∞—Ö
        /// </summary>
        public int ContactInfosId { get; set; }

        /// <summary>
        /// –§–ª–∞–≥ —Å—É—â–µ—Å—Ç–≤–æ–≤–∞–Ω–∏—è –∫–æ–Ω—Ç–∞–∫—Ç–∞
        /// </summary>
        public bool IsExist { get; set; }

        /// <summary>
        /// –°–æ–æ–±—â–µ–Ω–∏–µ 
        /// </summary>
        public string Message { get; set; }
    }
}
