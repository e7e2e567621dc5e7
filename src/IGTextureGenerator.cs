/*
 * Contract for generators that render into a caller-supplied target RenderTexture.
 */
using UnityEngine;

namespace Meltaza.Griffin.TextureTool
{
    public interface IGTextureGenerator
    {
        void Generate(RenderTexture targetRt);
    }
}
