/*
 * Enumerates five GAEB format variants, Gaeb30 through Gaeb33, as plain named values.
 */
namespace valmetra.Import.GAEB
{
    public enum GaebType
    {
        Gaeb30,
        Gaeb31,
        Gaeb312009,
        Gaeb32,
        Gaeb33
    }
}
