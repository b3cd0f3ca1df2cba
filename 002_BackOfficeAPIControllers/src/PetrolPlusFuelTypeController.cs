/*
 * Returns every fuel type ordered by SequenceNumber, querying the repository on each request with
 * no cache. The base controller gets the mapper and null for its second argument.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using AutoMapper;

using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common.DTO;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class PetrolPlusFuelTypeController(IRepository<PetrolPlusFuelType> petrolPlusFuelTypeRepository,
        IMapper mapper) : BaseController(mapper, null)
    {
        private readonly IRepository<PetrolPlusFuelType> _petrolPlusFuelTypeRepository = petrolPlusFuelTypeRepository;

        [HttpGet("ForList")]
        public async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            List<PetrolPlusFuelType> data = await _petrolPlusFuelTypeRepository.Query()
               .OrderBy(c => c.SequenceNumber)
               .ToListAsync(cancellationToken);

            // The entity list is passed with SimpleDto as the type argument and 0 as the second
            // argument, not the row count.
            return Ok<List<SimpleDto>>(data, 0);
        }
    }
}
