/// <summary>
/// Exposes one shared SpawnPoolsDict created at class initialization; the reference cannot be
/// reassigned.
/// </summary>
public static class PoolManager
{
    public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
}
