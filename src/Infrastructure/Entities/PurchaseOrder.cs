/*
 * Carries just PurchaseOrderId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PurchaseOrder
{
    public int PurchaseOrderId { get; set; }
}
