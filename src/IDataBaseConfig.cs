/*
 * Read-only view of the selected database kind and its connection string.
 */
using domain;

namespace configurations
{
    public interface IDataBaseConfig
    {
        EnumDataBase DataBaseType { get; }
        string ConnectionString { get; }
    }
}
