/*
 * Entity with a single int StudentFeeDepositDetailId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeDepositDetail
{
    public int StudentFeeDepositDetailId { get; set; }
}
