/*
 * Entity with a single int FeeInstallmentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallment
{
    public int FeeInstallmentId { get; set; }
}
