using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// این کلاس برای تعریف فیلتر های مورد نظر جهت استفاده کلاینت پست جستجو کردن دارد
    /// این فیلد تصویری از کل فیلدهای نوشته نمی باشد بلکه به علت کارایی تمامی فیلدهای مورد جستجو در این کلاس قرار داده نشده اند
    /// این فیلتر برای لود کردن داده ها نیز از همین فیلد استفاده می شود
    /// </summary>
    public class HoldingPostProcessFilterDto : BaseFilterDto , IContextSerializable
    {

        /// <summary>
        /// لیست شناسه های پست هایی که قرار است برای آن ها درخواست ثبت شود
        /// </summary>
        public List<int> HoldingPosts { get; set; } =new List<int>();

        
        /// <summary>
        /// نوع درخواست  
        /// </summary>
        public CommonPrivateType? Type { get; set; }

        /// <summary>
        /// Supplies the source-generated JSON context, so this filter serializes from generated
        /// metadata rather than reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // The context must register this type, or serializing through it fails.
            return HoldingPostProcessFilterContext.Default;
        }
    }
}
