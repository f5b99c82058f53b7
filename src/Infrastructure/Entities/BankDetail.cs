/*
 * Carries just BankDetailId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class BankDetail
{
    public int BankDetailId { get; set; }
}
