/*
 * Holds only PurchaseOrderDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PurchaseOrderDetail
{
    public int PurchaseOrderDetailId { get; set; }
}
