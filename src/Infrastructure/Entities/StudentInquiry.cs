/*
 * Holds only StudentInquiryId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentInquiry
{
    public int StudentInquiryId { get; set; }
}
