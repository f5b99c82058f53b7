/*
 * Holds only StockLostId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockLost
{
    public int StockLostId { get; set; }
}
