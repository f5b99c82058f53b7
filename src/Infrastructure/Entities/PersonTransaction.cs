/*
 * Holds only PersonTransactionId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonTransaction
{
    public int PersonTransactionId { get; set; }
}
