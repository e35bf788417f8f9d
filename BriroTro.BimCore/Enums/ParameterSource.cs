/*
 * Where a parameter comes from; SystemParameter, the only member, is the default.
 */
namespace BriroTro.BimCore.Enums
{
    public enum ParameterSource
    {
        SystemParameter
    }
}
