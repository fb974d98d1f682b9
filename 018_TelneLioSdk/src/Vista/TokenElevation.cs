/*
 * Mirrors the Windows token elevation type enumeration (values 1 to 3) and the TOKEN_ELEVATION
 * structure, where a nonzero field means elevated.
 */
namespace TelneLio.Sdk.Vista
{
    public enum TOKEN_ELEVATION_TYPE
    {
        TokenElevationTypeDefault = 1,
        TokenElevationTypeFull,
        TokenElevationTypeLimited
    }

    public struct TOKEN_ELEVATION
    {
        public uint TokenIsElevated;
    }
}
