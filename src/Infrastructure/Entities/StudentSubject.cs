/*
 * Entity with a single int StudentSubjectId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentSubject
{
    public int StudentSubjectId { get; set; }
}
