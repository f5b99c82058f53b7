/*
 * Holds only AccountInstallmentDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountInstallmentDetail
{
    public int AccountInstallmentDetailId { get; set; }
}
