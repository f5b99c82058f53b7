/*
 * Holds only UnitGroupSchoolId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UnitGroupSchool
{
    public int UnitGroupSchoolId { get; set; }
}
