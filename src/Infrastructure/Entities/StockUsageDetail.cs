/*
 * Holds only StockUsageDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockUsageDetail
{
    public int StockUsageDetailId { get; set; }
}
