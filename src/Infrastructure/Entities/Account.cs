/*
 * Holds only AccountId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Account
{
    public int AccountId { get; set; }
}
