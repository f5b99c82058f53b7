/*
 * Carries just StockGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGroup
{
    public int StockGroupId { get; set; }
}
