namespace Common.DTO
{
    using System.Text.Json.Serialization;

    using Common.Enums;
    using Common.Interfaces;

    /// <summary>
    /// GetContext is static, so the JSON setup is reachable without a filter instance.
    /// </summary>
    public class OrderExpendMoneyByInvoiceFilterDto : BaseFilterDto, IContextSerializable
    {
        public bool Presave { get; set; }

        /// <summary>
        /// The invoice whose control payments are read (taken from the route).
        /// </summary>
        public int InvoiceId { get; set; }

        /// <summary>
        /// The grid's sort, as its request carries it.
        /// </summary>
        [JsonIgnore]
        public List<Code.Sort>? Sort => Request?.Sorts;

		/// <summary>Возвращает контекст для сериализации в формат JSON.</summary>
		/// <remarks>В случаи изменения объекта автоматически обновиться при следующем запуске.</remarks>
		public static JsonSerializerContext GetContext()
		{
			// Hands back the generated context rather than building serializer options per call.
			return OrderExpendMoneyByInvoiceFilterContext.Default;
		}
	}
}
