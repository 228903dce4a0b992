/*
 * Command-line options for the CommandLine parser; both are required, and the text given to
 * -t/--type is parsed into an EnumInputType value.
 */
using CommandLine;
using domain;

namespace configurations
{
  public class Arguments : IArguments
  {
    [Option('i', "input", Required = true, HelpText = "Input filename.")]
    public string InputFile { get; set; }

    [Option('t', "type", Required = true, HelpText = "Type of the input file: query or sequence")]
    public EnumInputType Type { get; set; }
  }
}
