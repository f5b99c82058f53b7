/*
 * Holds only StockGivenId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGiven
{
    public int StockGivenId { get; set; }
}
