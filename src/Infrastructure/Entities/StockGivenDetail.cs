/*
 * Entity with a single int StockGivenDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGivenDetail
{
    public int StockGivenDetailId { get; set; }
}
