/*
 * Gives fourteen API client classes a CreateFeedbackAsync overload that takes only a FeedbackDto
 * and passes it on, with CancellationToken.None, to the same class's overload that also takes a
 * token. Every class is declared partial and implements IBaseClient, so this part adds only the
 * shorter entry point next to the rest of each class. The clients share no state and need no call
 * order. Each method returns the forwarded Task as is, with no await, so a caller that awaits it
 * sees the same completion or fault.
 */
using System.Threading;
using System.Threading.Tasks;


namespace BackOffice.API.Client
{
    public partial class CalendarClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // Passing CancellationToken.None means a caller of this overload cannot cancel the
            // feedback request, so callers who need cancellation must use the overload that takes
            // a token.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class FleetClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // Same forwarding as the other clients; the dto goes through unchanged, and nothing
            // here checks it for null.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class FrontClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // Because the Task is returned rather than awaited, no extra async state machine is
            // created, and exceptions appear on the Task and not on this frame.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class IntegrationClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class MessageClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // Any change to the shape of the feedback call should be made in all fourteen copies,
            // since each class carries its own identical overload.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class PdfViewerClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class ProcessClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class ReportClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // This overload adds no default values, no retry and no timeout, so the forwarded
            // call's behaviour is all there is.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }



    public partial class ToLogClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class TransportReadinessStatusClient: IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class OrderTypeGroupClient : IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // The token-less overload keeps simple call sites short while the token-taking
            // overload stays available.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    #region DevExtreme Client
    public partial class OrderTypeGroupDxClient : IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // The grid clients in this region follow the same forwarding rule as the plain clients
            // above.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }

    public partial class DispatchDepartCountDxClient : IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }
    #endregion DevExtreme Client

    public partial class OrderPlanClient : IBaseClient
    {
        #region Methods

        /// <inheritdoc />
        public Task CreateFeedbackAsync(Common.DTO.FeedbackDto dto)
        {
            // This is the last client in the file and uses the same CancellationToken.None
            // forwarding.
            return CreateFeedbackAsync(dto, System.Threading.CancellationToken.None);
        }

        #endregion Methods
    }
}
