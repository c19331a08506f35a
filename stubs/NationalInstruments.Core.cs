// Stand-in for the platform framework's NationalInstruments.Core.CodeReadiness, which no registry
// serves. The cache only casts the value 3 to it, so it names no members.
namespace NationalInstruments.Core
{
    public enum CodeReadiness
    {
    }
}
