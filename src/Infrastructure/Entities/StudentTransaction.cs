/*
 * Entity with a single int StudentTransactionId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentTransaction
{
    public int StudentTransactionId { get; set; }
}
