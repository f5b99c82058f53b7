/*
 * Holds only FeeInstallmentGroupId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallmentGroup
{
    public int FeeInstallmentGroupId { get; set; }
}
