/*
 * Holds only StockPurchaseId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockPurchase
{
    public int StockPurchaseId { get; set; }
}
