/*
 * Entity with a single int RegisterStudentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RegisterStudent
{
    public int RegisterStudentId { get; set; }
}
