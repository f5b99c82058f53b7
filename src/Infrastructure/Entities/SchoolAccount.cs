/*
 * Holds only SchoolAccountId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class SchoolAccount
{
    public int SchoolAccountId { get; set; }
}
