/*
 * Entity with a single int HostelStudentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelStudent
{
    public int HostelStudentId { get; set; }
}
