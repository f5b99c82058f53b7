/*
 * Holds only DailyChequeDepositDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DailyChequeDepositDetail
{
    public int DailyChequeDepositDetailId { get; set; }
}
