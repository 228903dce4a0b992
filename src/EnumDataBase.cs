/*
 * Names four database kinds; declaration order fixes their numeric values.
 */
namespace domain
{
    public enum EnumDataBase
    {
        Firebird, SqlServer, Oracle, SqLite
    }
}
