/*
 * Maps the dispatch method list using only what BaseReferenceMap defines.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DispatchMethodMap() : BaseReferenceMap<DispatchMethod>("dispatch_method");
