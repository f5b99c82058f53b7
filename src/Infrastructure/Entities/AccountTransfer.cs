/*
 * Carries just AccountTransferId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountTransfer
{
    public int AccountTransferId { get; set; }
}
