/*
 * Carries just DailyCashDepositDetailId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DailyCashDepositDetail
{
    public int DailyCashDepositDetailId { get; set; }
}
