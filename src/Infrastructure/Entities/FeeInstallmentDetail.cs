/*
 * Carries just FeeInstallmentDetailId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallmentDetail
{
    public int FeeInstallmentDetailId { get; set; }
}
