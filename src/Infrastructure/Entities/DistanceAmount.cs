/*
 * Holds only DistanceAmountId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DistanceAmount
{
    public int DistanceAmountId { get; set; }
}
