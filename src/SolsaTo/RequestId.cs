/*
 * Defines request codes numbered one through seven, with None as zero meaning no request.
 */
namespace SolsaTo
{
    public enum RequestId
    {
        None = 0,
        AddTag = 1,
        ClearTag = 2,
        ChangeOpeningStyle = 3,
        NewTag = 4,
        DelTag=5,
        Regenerate=6,
        DelOpening=7
    }
}
