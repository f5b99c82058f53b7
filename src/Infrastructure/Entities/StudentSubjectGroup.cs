/*
 * Carries just StudentSubjectGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentSubjectGroup
{
    public int StudentSubjectGroupId { get; set; }
}
