/*
 * Holds only StoppageChangeId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StoppageChange
{
    public int StoppageChangeId { get; set; }
}
