/*
 * Carries just StudentDepositId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentDeposit
{
    public int StudentDepositId { get; set; }
}
