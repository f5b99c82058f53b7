/*
 * Holds only ChequeBookDetailId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ChequeBookDetail
{
    public int ChequeBookDetailId { get; set; }
}
