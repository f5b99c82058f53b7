/*
 * Carries just InstituteId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Institute
{
    public int InstituteId { get; set; }
}
