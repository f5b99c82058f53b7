/*
 * Carries just FeeDepositId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeDeposit
{
    public int FeeDepositId { get; set; }
}
