/*
 * Declares the ResContact entity class, which has no members.
 */
namespace S_ERP.BaseService.Entities
{
    public class ResContact
    {
    }
}
