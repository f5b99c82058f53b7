/*
 * Entity with a single int AssetSellDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetSellDetail
{
    public int AssetSellDetailId { get; set; }
}
