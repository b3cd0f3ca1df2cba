/*
 * Defines an order DTO with an optional client id and links it to a source-generated
 * System.Text.Json context. The context is registered for lists of these DTOs and skips default
 * values when writing.
 */
using System.Collections.Generic;
using Common.Interfaces;

namespace Common.DTO
{
    public class OrderForComboBoxDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// When serialized through this context, a null value is a default and is left out of the
        /// output.
        /// </summary>
        public int? ClientId { get; set; }


        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return OrderForComboBoxContext.Default;
        }
    }


    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<OrderForComboBoxDto>))]
	internal sealed partial class OrderForComboBoxContext : System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}
