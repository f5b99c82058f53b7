/*
 * Entity with a single int PgresponseId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Pgresponse
{
    public int PgresponseId { get; set; }
}
