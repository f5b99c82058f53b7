/*
 * Holds only BranchId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Branch
{
    public int BranchId { get; set; }
}
