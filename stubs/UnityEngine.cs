// Stand-in for Unity's engine: only the type the project names.
namespace UnityEngine
{
    public class RenderTexture
    {
    }
}
