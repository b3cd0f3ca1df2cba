/*
 * Tree node for a route connection route transport, the level between a connection-route node and
 * its unit-point children. It has the same display fields as the other tree nodes, plus a lazily
 * created child list.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class RouteConnectionRouteTransportForTreeDTO
    {
        #region Properties

            public string Name { get; set; }

            public int Id { get; set; }

            public string Text { get; set; }

            public string EntityLink { set; get; }

            public string EntityUrl { set; get; }

            public List<RouteUnitPointForTreeDTO> RouteUnitPointForTreeDTOList { get; set; }

        #endregion

        #region Methods

            /// <summary>
            /// Allocates the list only on the first add, so a transport with no unit points exposes
            /// null rather than an empty list to code that walks the tree.
            /// </summary>
            public void AddChild(RouteUnitPointForTreeDTO RouteUnitPointForTreeDTO)
            {
                if (RouteUnitPointForTreeDTOList == null)
                {
                    RouteUnitPointForTreeDTOList = new List<RouteUnitPointForTreeDTO>();
                }
                RouteUnitPointForTreeDTOList.Add(RouteUnitPointForTreeDTO);
            }

        #endregion
    }
}
