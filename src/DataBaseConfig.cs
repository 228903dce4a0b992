/*
 * Settable database kind and connection string behind the read-only IDataBaseConfig contract.
 */
using domain;

namespace configurations
{
    public class DataBaseConfig : IDataBaseConfig
    {
        public EnumDataBase DataBaseType { get; set; }
        public string ConnectionString { get; set; }
    }
}
