/*
 * Holds only LoginId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Login
{
    public int LoginId { get; set; }
}
