/*
 * Carries just SchoolId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class School
{
    public int SchoolId { get; set; }
}
