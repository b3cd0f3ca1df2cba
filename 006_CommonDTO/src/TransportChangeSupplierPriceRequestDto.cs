using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{

    /// <summary>
    /// DTO do pré-pedido de mudança de transportadora.
    /// </summary>
    public partial class TransportChangeSupplierPriceRequestDto : IContextSerializable
    {
        /// <summary>
        /// Equivalente ao custo desse grupo de veiculos.
        /// </summary>
        public decimal RouteUnitContractClientPrice { get; set; }

        /// <summary>
        /// Preço sugerido pela transportadora para a execução do serviço.
        /// </summary>
        public decimal SupplierSuggestedPrice { get; set; }

        /// <summary>
        /// Itens do pedido.
        /// </summary>
        public List<ChangeSupplierPriceRequestForGridDto> Items { get; set; } = [];

        /// <summary>
        /// Retorna o contexto para serialização do DTO.
        /// </summary>
        /// <returns>
        /// Contexto de serialização do DTO.
        /// </returns>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared static Default instance instead of building a new context, so
            // every caller serializing this request, including its Items list, goes through the
            // same JsonSerializerContext.
            return TransportChangeSupplierPriceRequestContext.Default;
        }
    }
}
