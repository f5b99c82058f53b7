/*
 * Holds only StudentDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentDetail
{
    public int StudentDetailId { get; set; }
}
