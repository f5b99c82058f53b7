/*
 * Holds only FeeExemptionTypeId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeExemptionType
{
    public int FeeExemptionTypeId { get; set; }
}
