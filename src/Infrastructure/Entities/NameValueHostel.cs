/*
 * Entity with a single int NameValueHostelId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueHostel
{
    public int NameValueHostelId { get; set; }
}
