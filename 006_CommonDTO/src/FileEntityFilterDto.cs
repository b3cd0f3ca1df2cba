using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using Common.Utilities;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Search criteria for stored files, serialized through a pre-generated context instead of
    /// runtime reflection.
    /// </summary>
    public class FileEntityFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Static, so the context can be fetched without an instance of the filter.
        /// </summary>
        public static JsonSerializerContext GetContext() => FileEntityFilterContext.Default;
        /// <summary>
        /// Not nullable, so when it is left unset it holds the enum's zero value.
        /// </summary>
        public FinEntity FinEntity { get; set; }
        /// <summary>
        /// Our Client
        /// </summary>
        public int? OurClient { get; set; }

        /// <summary>
        /// Our LegalEntity
        /// </summary>
        public int? OurLegalEntity { get; set; }

        /// <summary>
        /// Client
        /// </summary>
        public int? Client { get; set; }

        /// <summary>
        /// LegalEntity
        /// </summary>
        public int? LegalEntity { get; set; }

        /// <summary>
        /// Document Date From
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Document Date To
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Date Type
        /// </summary>
        public FileEntityDateType DateType { get; set; }

        /// <summary>
        /// Id of file type
        /// </summary>
        public List<int> TypeFile { get; set; } = [];
    }
}
