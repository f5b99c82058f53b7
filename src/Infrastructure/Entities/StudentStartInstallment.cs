/*
 * Holds one record linking an optional student to an optional fee installment, with notes.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentStartInstallment
{
    public int StudentStartInstallmentId { get; set; }
    public int? StudentId { get; set; }
    public int? FeeInstallmentId { get; set; }
    public string Notes { get; set; }
}
