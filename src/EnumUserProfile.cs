/*
 * Two user profiles; an unset value defaults to User, the zero member.
 */
namespace domain
{
    public enum EnumUserProfile
    {
        User, Administrator
    }
}
