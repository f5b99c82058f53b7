/*
 * Entity with a single int StockMasterId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockMaster
{
    public int StockMasterId { get; set; }
}
