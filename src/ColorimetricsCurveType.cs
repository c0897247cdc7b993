/*
 * The explicit values 0, 1, 3 and 5 leave 2 and 4 with no name.
 */
namespace Pegasus.Common.Constants
{
    public enum ColorimetricsCurveType
    {
        Interpolation = 0,
        Linear = 1,
        SecondOrderPoly = 3,
        ThirdOrderPoly = 5
    };
}
