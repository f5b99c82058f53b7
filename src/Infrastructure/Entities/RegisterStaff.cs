/*
 * Holds only RegisterStaffId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RegisterStaff
{
    public int RegisterStaffId { get; set; }
}
