/*
 * A class with no members and no data of its own.
 */
namespace BriroTro.CncWood.Service.CncDataFormat
{
    public class LayeredHostM
    {
    }
}
