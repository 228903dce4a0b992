/*
 * Two input kinds; an unset value defaults to Query, the zero member.
 */
namespace domain
{
    public enum EnumInputType
    {
        Query, Sequence
    }
}
