/*
 * Holds only WingId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Wing
{
    public int WingId { get; set; }
}
