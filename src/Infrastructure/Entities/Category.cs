/*
 * Carries just CategoryId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Category
{
    public int CategoryId { get; set; }
}
