/*
 * Carries just AssetStockId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetStock
{
    public int AssetStockId { get; set; }
}
