/*
 * Three log detail levels, declared from least to most detail.
 */
namespace domain
{
    public enum EnumLogDetail
    {
        Minimal, Normal, Detailed
    }
}
