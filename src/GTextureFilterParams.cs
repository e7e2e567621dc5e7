namespace Meltaza.Griffin.TextureTool
{
    /// <summary>
    /// Settings that an IGTextureFilter applies to a texture.
    /// </summary>
    public class GTextureFilterParams
    {
    }
}
