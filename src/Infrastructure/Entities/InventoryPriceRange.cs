/*
 * Holds only InventoryPriceRangeId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class InventoryPriceRange
{
    public int InventoryPriceRangeId { get; set; }
}
