/*
 * Entity with a single int ExpenseId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Expense
{
    public int ExpenseId { get; set; }
}
