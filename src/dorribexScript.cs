/*
 * Declares dorribexScript in the DORDARIO namespace, a class with no members.
 */
namespace DORDARIO
{
    public class dorribexScript
    {
    }
}
