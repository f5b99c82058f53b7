/*
 * Holds only AssetAllotmentId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetAllotment
{
    public int AssetAllotmentId { get; set; }
}
