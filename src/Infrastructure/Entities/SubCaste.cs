/*
 * Holds only SubCasteId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class SubCaste
{
    public int SubCasteId { get; set; }
}
