/*
 * Holds only ExamId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Exam
{
    public int ExamId { get; set; }
}
