/*
 * Enumerates the texture generation modes, from height and normal maps to foliage distribution
 * maps.
 */
namespace Meltaza.Griffin.TextureTool
{
    public enum GTextureGenerationMode
    {
        HeightMap,
        HeightMapFromMesh,
        NormalMap,
        SteepnessMap,
        NoiseMap,
        ColorMap,
        BlendMap,
        FoliageDistributionMap,
    }
}
