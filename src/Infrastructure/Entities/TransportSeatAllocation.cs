/*
 * Entity with a single int TransportSeatAllocationId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TransportSeatAllocation
{
    public int TransportSeatAllocationId { get; set; }
}
