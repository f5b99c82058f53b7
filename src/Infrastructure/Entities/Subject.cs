/*
 * Entity with a single int SubjectId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Subject
{
    public int SubjectId { get; set; }
}
