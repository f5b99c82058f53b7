/*
 * Holds only ChequeReturnId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ChequeReturn
{
    public int ChequeReturnId { get; set; }
}
