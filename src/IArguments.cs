/*
 * Read-only view of the parsed input file name and input type.
 */
using domain;

namespace configurations
{
    public interface IArguments
    {
        string InputFile { get; }
        EnumInputType Type { get; }
    }
}
