/*
 * Holds only FloorMasterId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FloorMaster
{
    public int FloorMasterId { get; set; }
}
