/*
 * Carries just StockProductId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockProduct
{
    public int StockProductId { get; set; }
}
