/*
 * Holds only FeeDiscountId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeDiscount
{
    public int FeeDiscountId { get; set; }
}
