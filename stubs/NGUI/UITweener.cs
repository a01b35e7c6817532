// Stand-in for NGUI's tweens, named only by Bolt's generated AOT stubs (src/Ludiq/Generated/Aot): the
// UITweener calls they keep. Nothing is tweened.
using UnityEngine;

public class UITweener : MonoBehaviour
{
    public void Play(bool forward) { }
    public void PlayForward() { }
    public void PlayReverse() { }
    public void ResetToBeginning() { }
    public void Toggle() { }
}
