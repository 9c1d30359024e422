/*
 * Empty interface; the entry tests use assignability to it as a check.
 */
namespace Models.Base
{
    public interface IAuditModel
    {
    }
}
