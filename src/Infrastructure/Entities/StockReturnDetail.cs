/*
 * Entity with a single int StockReturnDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockReturnDetail
{
    public int StockReturnDetailId { get; set; }
}
