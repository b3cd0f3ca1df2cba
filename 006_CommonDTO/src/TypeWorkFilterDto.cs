using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Filter data for type works
    /// </summary>
    public class TypeWorkFilterDto : BaseFilterDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// List of type works within order derived by constructing date
        /// Start point for timelines generation by orders
        /// </summary>
        public List<int> TypeWorksFirst { get; set; } = new List<int> { };
        /// <summary>
        /// Get json context
        /// </summary>
        new public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Static methods are not virtual, so only calls made through TypeWorkFilterDto get
            // this context; calls through BaseFilterDto get the base one.
            return TypeWorkFilterContext.Default;
        }
    }
}
