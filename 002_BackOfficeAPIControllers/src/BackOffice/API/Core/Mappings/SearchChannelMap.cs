/*
 * Maps SearchChannel on search_channel with only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SearchChannelMap() : BaseReferenceMap<SearchChannel>("search_channel");
