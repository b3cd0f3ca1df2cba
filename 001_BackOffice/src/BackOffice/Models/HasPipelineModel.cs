/*
 * Record pairing a PipelineEntityDto with settings that default to disabled, no status-change
 * hooks or extra data, submission allowed and controls shown.
 */
using Common.DTO;

namespace BackOffice.Models
{
    public record HasPipelineModel(PipelineEntityDto Dto)
    {
        /// <summary>
        /// Redeclaring the positional parameter makes Dto settable rather than init-only.
        /// </summary>
        public PipelineEntityDto Dto { get; set; } = Dto;
        public bool IsEnabled { get; set; } = false;
        public string OnBeforeStatusChange { get; set; } = null;
        public string OnAfterStatusChange { get; set; } = null;
        public string ExtraData { get; set; } = null;
        public bool IsSubmitPrevent { get; set; } = false;
        public bool IsShowControls { get; set; } = true;
    }
}
