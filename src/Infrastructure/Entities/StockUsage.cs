/*
 * Carries just StockUsageId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockUsage
{
    public int StockUsageId { get; set; }
}
