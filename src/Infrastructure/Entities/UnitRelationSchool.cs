/*
 * Entity with a single int UnitRelationSchoolId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UnitRelationSchool
{
    public int UnitRelationSchoolId { get; set; }
}
