/*
 * Holds only StudentFeeGroupDeleteId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeGroupDelete
{
    public int StudentFeeGroupDeleteId { get; set; }
}
