using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    ///     Clase que representa el DTO para el filtro de checklist resume.
    /// </summary>
    public class CheckListResumeFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        ///     para cuando sean puestos actuales=true, filtar estos.
        /// </summary>
        public List<int> HoldingPosts
        {
            // Starts as an empty list, so a payload that omits this field still gives an empty
            // list rather than null.
            get; set;
        } = new List<int>();

        /// <summary>
        ///     Constructor por defecto.
        /// </summary>
        public CheckListResumeFilterDto()
        {
        }

        /// <summary>
        ///     Obtiene el contexto de la solicitud para el filtro de checklist resume.
        /// </summary>
        /// <returns>Objeto <see cref="JsonSerializerContext"/> que representa el contexto de la solicitud.</returns>
        public static JsonSerializerContext GetContext()
        {
            // Static, so callers can get the serialization context from the type without creating
            // an instance.
            return CheckListResumeFilterContext.Default;
        }
    }
}
