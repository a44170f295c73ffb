// Stand-in for the Unity engine, which is not on this machine and is not rebuilt. The game's scripts
// name the UnityEngine namespace but call nothing of it, so the namespace alone lets them compile.
namespace UnityEngine
{
}
