/// <summary>
/// The numeric values are fixed on purpose, so declaration order does not set them.
/// </summary>
public enum LensFlareTypes
{
    BloomAndFlare = 0,
    /// <summary>
    /// Flare is 2 and Bloom is 1. Stored or serialized values depend on these numbers, not on the
    /// order the members are listed in.
    /// </summary>
    Flare = 2,
    Bloom = 1,
}
