/*
 * Carries the criteria for filtering clients: lists of integer ids and enum values, plus optional
 * yes/no, radius, supplier-type and cluster-selection settings. It also supplies its own
 * System.Text.Json serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class ClientForCalculationRequestFilterDto:BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Each list starts empty rather than null, so code that reads the filter can iterate every
        /// list directly.
        /// </summary>
        public List<int> Clusters { get; set; } = [];
        public List<ClientPropsFilterEnum> ClientProps { get; set; } = [];
        public List<int> PipelineStatusGroups { get; set; } = [];
        public List<int> Types { get; set; } = [];
        public List<int> Routes { get; set; } = [];
        /// <summary>
        /// Nullable, so null can mean no choice was made, which differs from every YesNo value.
        /// </summary>
        public YesNo? More { get; set; }
        public double? SearchRadius { get; set; }
        public SuitableSuppliersType? SuitableSuppliersType { get; set; }
        
        public SelectedClustersType? Type { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returns the Default instance of this context type, so every call shares one context.
            return ClientForCalculationRequestFilterContext.Default;
        }
    }
}
