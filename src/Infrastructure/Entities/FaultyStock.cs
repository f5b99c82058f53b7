/*
 * Entity with a single int FaultyStockId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FaultyStock
{
    public int FaultyStockId { get; set; }
}
