/*
 * Holds only AssetSellId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetSell
{
    public int AssetSellId { get; set; }
}
