/*
 * Holds only ProductCategoryId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ProductCategory
{
    public int ProductCategoryId { get; set; }
}
