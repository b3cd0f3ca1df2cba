/*
 * Grid DTO for nomenclature items that takes its display metadata from NomenclatureItemForGridMD
 * and is linked by DataIsMain to a type named by string.
 */
using Newtonsoft.Json;
using CALVIREL.Common.Attributes.AccessField;
using CALVIREL.Common.Attributes.DataIsMain;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Common.DTO
{
    [GenerateJsonSerializeContext(GenerateForWAPI: true, GenerateForTaskDTO: true)]
    partial class NomenclatureItemContext : JsonSerializerContext
    {
    }

    /// <summary> Составляющая </summary>
    [MetadataType(typeof(NomenclatureItemForGridMD))]
    [DataIsMain("Common.DTO.Nomenclature.NomenclatureItem")]
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    public class NomenclatureItemForGridDto
    {
#nullable enable
        /// <summary>
        /// Declares no members, so opt-in Newtonsoft serialization writes an empty object.
        /// </summary>
        public NomenclatureItemForGridDto()
        {
        }
    }
}
