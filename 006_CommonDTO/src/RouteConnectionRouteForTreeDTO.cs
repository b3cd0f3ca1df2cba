/*
 * Tree node for a route connection route, sitting under an access-type node and holding transport
 * nodes as its children. AddChild fills the child list lazily, so the list stays null until the
 * first call.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class RouteConnectionRouteForTreeDTO
    {
        #region Properties

            public string Name { get; set; }

            public int Id { get; set; }

            public string Text { get; set; }

            public string EntityLink { set; get; }

            public string EntityUrl { set; get; }

            public List<RouteConnectionRouteTransportForTreeDTO> RouteConnectionRouteTransportForTreeDTOList { get; set; }

        #endregion

        #region Methods

            /// <summary>
            /// For example, a fresh node has a null list, the first call creates it and adds the
            /// child for a count of 1, and later calls append, including repeated or null children.
            /// </summary>
            public void AddChild(RouteConnectionRouteTransportForTreeDTO RouteConnectionRouteTransportForTreeDTO)
            {
                if (RouteConnectionRouteTransportForTreeDTOList == null)
                {
                    RouteConnectionRouteTransportForTreeDTOList = new List<RouteConnectionRouteTransportForTreeDTO>();
                }
                RouteConnectionRouteTransportForTreeDTOList.Add(RouteConnectionRouteTransportForTreeDTO);
            }

        #endregion
    }
}
