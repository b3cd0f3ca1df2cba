/*
 * Maps PassengerTypeModel to passenger_type; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PassengerTypeModelMap() : BaseReferenceMap<PassengerTypeModel>("passenger_type");
