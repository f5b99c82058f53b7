/*
 * Entity with a single int StudentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Student
{
    public int StudentId { get; set; }
}
