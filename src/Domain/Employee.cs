// Stand-in for the caller's data-layer entity of this name; no line of this library reads a member of it.
namespace Domain.BasicData.DomainModels
{
    /// <summary>
    /// Has no members; it is only set as a link in tests.
    /// </summary>
    public class Employee
    {
    }
}
