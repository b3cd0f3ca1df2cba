/*
 * Maps ErrorScanModel to the error_scan table using only what BaseReferenceMap defines.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ErrorScanModelMap() : BaseReferenceMap<ErrorScanModel>("error_scan");
