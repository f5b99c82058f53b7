/*
 * Entity with a single int InventoryPurchaseId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class InventoryPurchase
{
    public int InventoryPurchaseId { get; set; }
}
