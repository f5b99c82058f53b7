/*
 * Holds only AccountHead2Id, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountHead2
{
    public int AccountHead2Id { get; set; }
}
