/*
 * Holds only FineId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Fine
{
    public int FineId { get; set; }
}
