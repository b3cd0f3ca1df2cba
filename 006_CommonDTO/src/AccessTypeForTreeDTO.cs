/*
 * Tree node for an access type whose children come in two kinds, route connection routes and route
 * segments, each kept in its own list. Alongside its own display fields, the node offers two
 * AddChild overloads that pick the list from the child's type, so callers build the tree one node
 * at a time.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class AccessTypeForTreeDTO
    {
        #region Properties

            public string Name { get; set; }

            public int Id { get; set; }

            public string Text { get; set; }

            public string EntityLink { set; get; }

            public string EntityUrl { set; get; }

            public List<RouteConnectionRouteForTreeDTO> RouteConnectionRouteForTreeDTOList { get; set; }

            public List<RouteSegmentForTreeDTO> RouteSegmentForTreeDTOList { get; set; }

        #endregion

        #region Methods

            /// <summary>
            /// Creates the list on first use, so a node that never receives a connection child
            /// keeps a null list, not an empty one, and readers must check for null.
            /// </summary>
            public void AddChild(RouteConnectionRouteForTreeDTO RouteConnectionRouteForTreeDTO)
            {
                if (RouteConnectionRouteForTreeDTOList == null)
                {
                    RouteConnectionRouteForTreeDTOList = new List<RouteConnectionRouteForTreeDTO>();
                }
                RouteConnectionRouteForTreeDTOList.Add(RouteConnectionRouteForTreeDTO);
            }

            /// <summary>
            /// Uses the same lazy creation for segment children, and appends duplicate or null
            /// children without any check.
            /// </summary>
            public void AddChild(RouteSegmentForTreeDTO RouteSegmentForTreeDTO)
            {
                if (RouteSegmentForTreeDTOList == null)
                {
                    RouteSegmentForTreeDTOList = new List<RouteSegmentForTreeDTO>();
                }
                RouteSegmentForTreeDTOList.Add(RouteSegmentForTreeDTO);
            }

        #endregion
    }
}
