/*
 * Pins GTextureGenerationMode to exactly eight named modes in a fixed order.
 */
using System;
using Xunit;

namespace Meltaza.Griffin.TextureTool.Tests
{
    public class GTextureGenerationModeTests
    {
        [Fact]
        public void ModesKeepTheirDeclaredOrder()
        {
            // GetNames orders names by underlying value, so renumbering, renaming or adding a mode
            // fails here.
            Assert.Equal(new[] { "HeightMap", "HeightMapFromMesh", "NormalMap", "SteepnessMap",
                "NoiseMap", "ColorMap", "BlendMap", "FoliageDistributionMap" },
                Enum.GetNames(typeof(GTextureGenerationMode)));
        }
    }
}
