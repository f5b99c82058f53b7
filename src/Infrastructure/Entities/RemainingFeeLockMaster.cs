/*
 * Holds only RemainingFeeLockMasterId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RemainingFeeLockMaster
{
    public int RemainingFeeLockMasterId { get; set; }
}
