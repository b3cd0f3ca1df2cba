namespace CMS.API.Core.Models
{
    /// <summary>
    /// Классификация по типу ТС
    /// </summary>

    public class BackTransportCarClassification : BaseModel
    {
        /// <summary>
        /// Nullable, unlike most Name properties here; BackTransportModel.FullName appends it only
        /// for transport type 3.
        /// </summary>
        public virtual string? Name { get; set; }
    }
}
