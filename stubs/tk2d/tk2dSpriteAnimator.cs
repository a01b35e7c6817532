// Stand-in for tk2d's sprite animator (tk2dSpriteAnimator), named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot): the calls they keep. Nothing is animated.
using UnityEngine;

public class tk2dSpriteAnimator : MonoBehaviour
{
    public void Play(string name) { }
    public void Pause() { }
    public void Resume() { }
    public void StopAndResetFrame() { }
}
