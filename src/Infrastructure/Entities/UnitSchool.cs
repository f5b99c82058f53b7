/*
 * Carries just UnitSchoolId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UnitSchool
{
    public int UnitSchoolId { get; set; }
}
