/*
 * Entity with a single int AssetDistributeId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetDistribute
{
    public int AssetDistributeId { get; set; }
}
