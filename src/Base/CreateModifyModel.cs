/*
 * Declares an empty public class with no members or state.
 */
namespace Models.Base
{
    public class CreateModifyModel
    {
    }
}
