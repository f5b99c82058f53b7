/*
 * Entity with a single int ChequeBookMasterId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ChequeBookMaster
{
    public int ChequeBookMasterId { get; set; }
}
