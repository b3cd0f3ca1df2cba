/*
 * Reference entity recording its creation time and creator, with a lazily loaded collection of
 * lead acquisition channels.
 */
namespace BackOffice.API.Core.Models
{
    public class LeadArrivalRoute : BaseReferenceModel
    {
#region Properties
        private ICollection<LeadAcquisitionChannel> _leadAcquisitionChannels;
        #endregion

        public virtual DateTime CreatedOn { get; set; }

        public virtual Employee CreatedBy { get; set; }

        public virtual int? CreatedById { get; set; }

#region Navigation
        public ICollection<LeadAcquisitionChannel> LeadAcquisitionChannels
        {
            // The backing field is passed by ref so the loader can fill it on access.
            get => LazyLoader.Load(this, ref _leadAcquisitionChannels);
            set => _leadAcquisitionChannels = value;
        }
        #endregion
    }
}
