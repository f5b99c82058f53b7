/*
 * Entity with a single int StudentFineId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFine
{
    public int StudentFineId { get; set; }
}
