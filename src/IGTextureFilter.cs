/*
 * Contract for filters applied to a target RenderTexture with filter parameters.
 */
using UnityEngine;

namespace Meltaza.Griffin.TextureTool
{
    public interface IGTextureFilter
    {
        void Apply(RenderTexture targetRt, GTextureFilterParams param);
    }
}
