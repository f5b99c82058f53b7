/*
 * Carries just InventoryPurchaseDetailId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class InventoryPurchaseDetail
{
    public int InventoryPurchaseDetailId { get; set; }
}
