/*
 * Carries just StockDistributionGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockDistributionGroup
{
    public int StockDistributionGroupId { get; set; }
}
